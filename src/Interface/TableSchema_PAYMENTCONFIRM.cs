namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 商家应收回款表(文件编码:GC-05-C24-V1.0)的表模型
    /// </summary>
    public class TableSchema_PAYMENTCONFIRM
    {
        /// <summary>
        /// This empty constructor sets up no state; every member is a compile-time const, so
        /// dependents need a rebuild after a change. KeyFieldName equals PAYMENTCONFIRM_ID. The
        /// payment record table refers back to this table through that column name.
        /// REGISTERCOMPACT_ID, BUSINESSPROJECT_ID and MERCHANTS_ID use the same spellings as the
        /// contract, project and merchant keys elsewhere in this namespace, which is what lets rows
        /// be matched across tables. ACCOUNT_AMOUNT, ACTUAL_PAYMENT and CURRENTBALANCE are stored
        /// as separate columns. Nothing in this class computes one from the others, so code that
        /// writes one of them has to keep the rest consistent itself.
        /// </summary>
        public TableSchema_PAYMENTCONFIRM()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_paymentconfirm";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_PAYMENTCONFIRM";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "商家应收回款表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "PAYMENTCONFIRM_ID";

        #region 字段名称
        /// <summary>
        /// 商家应收回款内码
        /// </summary>
        public const string PAYMENTCONFIRM_ID = "PAYMENTCONFIRM_ID";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// 回款单位
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        /// 经营月份
        /// </summary>
        public const string MANAGEMONTH = "MANAGEMONTH";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        /// <summary>
        /// 应收款项类型
        /// </summary>
        public const string ACCOUNT_TYPE = "ACCOUNT_TYPE";
        /// <summary>
        /// 应收款项名称
        /// </summary>
        public const string ACCOUNT_NAME = "ACCOUNT_NAME";
        /// <summary>
        /// 应收账款金额
        /// </summary>
        public const string ACCOUNT_AMOUNT = "ACCOUNT_AMOUNT";
        /// <summary>
        /// 应收账期日期
        /// </summary>
        public const string ACCOUNT_DATE = "ACCOUNT_DATE";
        /// <summary>
        /// 实际回款
        /// </summary>
        public const string ACTUAL_PAYMENT = "ACTUAL_PAYMENT";
        /// <summary>
        /// 回款日期
        /// </summary>
        public const string PAYMENTDATE = "PAYMENTDATE";
        /// <summary>
        /// 本期差额
        /// </summary>
        public const string CURRENTBALANCE = "CURRENTBALANCE";
        /// <summary>
        /// 回款账户信息
        /// </summary>
        public const string PAYMENT_ACCOUNTINFO = "PAYMENT_ACCOUNTINFO";
        /// <summary>
        /// 附件凭证
        /// </summary>
        public const string ATTACHMENT_FILES = "ATTACHMENT_FILES";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 确认人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 确认日期
        /// </summary>
        public const string CONFIRMDATE = "CONFIRMDATE";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string PAYMENTCONFIRM_VALID = "PAYMENTCONFIRM_VALID";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string PAYMENTCONFIRM_DESC = "PAYMENTCONFIRM_DESC";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 商家应收回款内码
        /// </summary>
        public const string Comment_PAYMENTCONFIRM_ID = "商家应收回款内码";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "合同备案内码";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "经营项目内码";
        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        /// 回款单位
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "回款单位";
        /// <summary>
        /// 经营月份
        /// </summary>
        public const string Comment_MANAGEMONTH = "经营月份";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式";
        /// <summary>
        /// 应收款项类型
        /// </summary>
        public const string Comment_ACCOUNT_TYPE = "应收款项类型";
        /// <summary>
        /// 应收款项名称
        /// </summary>
        public const string Comment_ACCOUNT_NAME = "应收款项名称";
        /// <summary>
        /// 应收账款金额
        /// </summary>
        public const string Comment_ACCOUNT_AMOUNT = "应收账款金额";
        /// <summary>
        /// 应收账期日期
        /// </summary>
        public const string Comment_ACCOUNT_DATE = "应收账期日期";
        /// <summary>
        /// 实际回款
        /// </summary>
        public const string Comment_ACTUAL_PAYMENT = "实际回款";
        /// <summary>
        /// 回款日期
        /// </summary>
        public const string Comment_PAYMENTDATE = "回款日期";
        /// <summary>
        /// 本期差额
        /// </summary>
        public const string Comment_CURRENTBALANCE = "本期差额";
        /// <summary>
        /// 回款账户信息
        /// </summary>
        public const string Comment_PAYMENT_ACCOUNTINFO = "回款账户信息";
        /// <summary>
        /// 附件凭证
        /// </summary>
        public const string Comment_ATTACHMENT_FILES = "附件凭证";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 确认人员
        /// </summary>
        public const string Comment_STAFF_NAME = "确认人员";
        /// <summary>
        /// 确认日期
        /// </summary>
        public const string Comment_CONFIRMDATE = "确认日期";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string Comment_PAYMENTCONFIRM_VALID = "是否有效";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_PAYMENTCONFIRM_DESC = "备注说明";

        #endregion 字段描述
    }
}
