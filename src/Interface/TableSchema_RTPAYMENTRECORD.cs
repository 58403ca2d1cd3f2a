namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 商家回款记录表的表模型
    /// </summary>
    public class TableSchema_RTPAYMENTRECORD
    {
        /// <summary>
        /// This empty constructor sets up no state; the class exists only for its const names,
        /// which are copied into callers at compile time. PAYMENTCONFIRM_ID here uses the same
        /// column name as the key of TableSchema_PAYMENTCONFIRM. Links between the two tables rely
        /// on that spelling matching. KeyFieldName and RTPAYMENTRECORD_ID must stay equal. Every
        /// column constant is paired with a Comment_ description, and changes should keep the pairs
        /// complete.
        /// </summary>
        public TableSchema_RTPAYMENTRECORD()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_rtpaymentrecord";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_RTPAYMENTRECORD";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "商家回款记录表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "RTPAYMENTRECORD_ID";

        #region 字段名称
        /// <summary>
        /// 回款记录内码
        /// </summary>
        public const string RTPAYMENTRECORD_ID = "RTPAYMENTRECORD_ID";
        /// <summary>
        /// 商家应收回款内码
        /// </summary>
        public const string PAYMENTCONFIRM_ID = "PAYMENTCONFIRM_ID";
        /// <summary>
        /// 拆分记录内码（从商家应收回款表获取）
        /// </summary>
        public const string SEPARATE_ID = "SEPARATE_ID";
        /// <summary>
        /// 拆份金额
        /// </summary>
        public const string SEPARATE_AMOUNT = "SEPARATE_AMOUNT";
        /// <summary>
        /// 确认人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 确认时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string RTPAYMENTRECORD_VALID = "RTPAYMENTRECORD_VALID";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string RTPAYMENTRECORD_DESC = "RTPAYMENTRECORD_DESC";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 回款记录内码
        /// </summary>
        public const string Comment_RTPAYMENTRECORD_ID = "回款记录内码";
        /// <summary>
        /// 商家应收回款内码
        /// </summary>
        public const string Comment_PAYMENTCONFIRM_ID = "商家应收回款内码";
        /// <summary>
        /// 拆分记录内码（从商家应收回款表获取）
        /// </summary>
        public const string Comment_SEPARATE_ID = "拆分记录内码（从商家应收回款表获取）";
        /// <summary>
        /// 拆份金额
        /// </summary>
        public const string Comment_SEPARATE_AMOUNT = "拆份金额";
        /// <summary>
        /// 确认人员
        /// </summary>
        public const string Comment_STAFF_NAME = "确认人员";
        /// <summary>
        /// 确认时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "确认时间";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string Comment_RTPAYMENTRECORD_VALID = "是否有效";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_RTPAYMENTRECORD_DESC = "备注说明";

        #endregion 字段描述
    }
}
