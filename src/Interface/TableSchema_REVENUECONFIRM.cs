namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 营收回款确认表的表模型
    /// </summary>
    public class TableSchema_REVENUECONFIRM
    {
        /// <summary>
        /// This empty constructor sets up no state; the class exposes only consts, which are copied
        /// into callers when they are compiled. KeyFieldName equals REVENUECONFIRM_ID.
        /// SHOPROYALTY_ID and BUSINESSPROJECT_ID use the same names as the matching columns in the
        /// business payment table. The three party share columns, the liquidation amount and the
        /// actual accounts are each stored separately. Nothing in this class links them, so writers
        /// must keep them consistent.
        /// </summary>
        public TableSchema_REVENUECONFIRM()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_revenueconfirm";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_REVENUECONFIRM";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "营收回款确认表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "REVENUECONFIRM_ID";

        #region 字段名称
        /// <summary>
        /// 营收回款确认内码
        /// </summary>
        public const string REVENUECONFIRM_ID = "REVENUECONFIRM_ID";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
        /// <summary>
        /// 门店提成比例内码
        /// </summary>
        public const string SHOPROYALTY_ID = "SHOPROYALTY_ID";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 经营年月
        /// </summary>
        public const string BUSINESS_MONTH = "BUSINESS_MONTH";
        /// <summary>
        /// 开始日期
        /// </summary>
        public const string BUSINESS_STARTDATE = "BUSINESS_STARTDATE";
        /// <summary>
        /// 结束日期
        /// </summary>
        public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
        /// <summary>
        /// 拆分天数
        /// </summary>
        public const string BUSINESS_DAYS = "BUSINESS_DAYS";
        /// <summary>
        /// 保底营业额
        /// </summary>
        public const string GUARANTEE_AMOUNT = "GUARANTEE_AMOUNT";
        /// <summary>
        /// 实际营业额
        /// </summary>
        public const string ACTUAL_REVENUE = "ACTUAL_REVENUE";
        /// <summary>
        /// 甲方分润
        /// </summary>
        public const string PARTYA_SHAREPROFIT = "PARTYA_SHAREPROFIT";
        /// <summary>
        /// 乙方分润
        /// </summary>
        public const string PARTYB_SHAREPROFIT = "PARTYB_SHAREPROFIT";
        /// <summary>
        /// 丙方分润
        /// </summary>
        public const string PARTYC_SHAREPROFIT = "PARTYC_SHAREPROFIT";
        /// <summary>
        /// 清算金额
        /// </summary>
        public const string LIQUIDATION_AMOUNT = "LIQUIDATION_AMOUNT";
        /// <summary>
        /// 实际应收账款
        /// </summary>
        public const string ACTUAL_ACCOUNTS = "ACTUAL_ACCOUNTS";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string REVENUE_VALID = "REVENUE_VALID";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string REVENUECONFIRM_DESC = "REVENUECONFIRM_DESC";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 营收回款确认内码
        /// </summary>
        public const string Comment_REVENUECONFIRM_ID = "营收回款确认内码";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "经营项目内码";
        /// <summary>
        /// 门店提成比例内码
        /// </summary>
        public const string Comment_SHOPROYALTY_ID = "门店提成比例内码";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 经营年月
        /// </summary>
        public const string Comment_BUSINESS_MONTH = "经营年月";
        /// <summary>
        /// 开始日期
        /// </summary>
        public const string Comment_BUSINESS_STARTDATE = "开始日期";
        /// <summary>
        /// 结束日期
        /// </summary>
        public const string Comment_BUSINESS_ENDDATE = "结束日期";
        /// <summary>
        /// 拆分天数
        /// </summary>
        public const string Comment_BUSINESS_DAYS = "拆分天数";
        /// <summary>
        /// 保底营业额
        /// </summary>
        public const string Comment_GUARANTEE_AMOUNT = "保底营业额";
        /// <summary>
        /// 实际营业额
        /// </summary>
        public const string Comment_ACTUAL_REVENUE = "实际营业额";
        /// <summary>
        /// 甲方分润
        /// </summary>
        public const string Comment_PARTYA_SHAREPROFIT = "甲方分润";
        /// <summary>
        /// 乙方分润
        /// </summary>
        public const string Comment_PARTYB_SHAREPROFIT = "乙方分润";
        /// <summary>
        /// 丙方分润
        /// </summary>
        public const string Comment_PARTYC_SHAREPROFIT = "丙方分润";
        /// <summary>
        /// 清算金额
        /// </summary>
        public const string Comment_LIQUIDATION_AMOUNT = "清算金额";
        /// <summary>
        /// 实际应收账款
        /// </summary>
        public const string Comment_ACTUAL_ACCOUNTS = "实际应收账款";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string Comment_REVENUE_VALID = "是否有效";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_REVENUECONFIRM_DESC = "备注说明";

        #endregion 字段描述
    }
}
