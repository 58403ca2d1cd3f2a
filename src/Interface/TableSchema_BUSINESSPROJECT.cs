namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 经营项目(文件编码:GC-05-C20-V1.0)的表模型
    /// </summary>
    public class TableSchema_BUSINESSPROJECT
    {
        /// <summary>
        /// This empty constructor sets up no state; all members are consts, so any renamed value
        /// takes effect only in assemblies rebuilt against it. KeyFieldName and BUSINESSPROJECT_ID
        /// share one value. BUSINESSPROJECT_ID also appears as a column in the payment, revenue,
        /// payment-confirmation and project link schemas, so joins rely on it. The contract name
        /// column is COMPACT_NAME here, matching the contract table, while the payment table calls
        /// its copy REGISTERCOMPACT_NAME. Code that maps between those tables has to pick the right
        /// name for each. SETTLEMENT_CYCLE and SETTLEMENT_MODES share their names with the contract
        /// sub table.
        /// </summary>
        public TableSchema_BUSINESSPROJECT()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_businessproject";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_BUSINESSPROJECT";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "经营项目";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "BUSINESSPROJECT_ID";

        #region 字段名称
        /// <summary>
        /// 结算周期
        /// </summary>
        public const string SETTLEMENT_CYCLE = "SETTLEMENT_CYCLE";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 确认人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 确认时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string PROJECT_VALID = "PROJECT_VALID";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string BUSINESSPROJECT_DESC = "BUSINESSPROJECT_DESC";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string BUSINESSPROJECT_NAME = "BUSINESSPROJECT_NAME";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        /// 开始日期
        /// </summary>
        public const string PROJECT_STARTDATE = "PROJECT_STARTDATE";
        /// <summary>
        /// 结束日期
        /// </summary>
        public const string PROJECT_ENDDATE = "PROJECT_ENDDATE";
        /// <summary>
        /// 自然天数
        /// </summary>
        public const string PROJECT_DAYS = "PROJECT_DAYS";
        /// <summary>
        /// 保底比例
        /// </summary>
        public const string GUARANTEE_RATE = "GUARANTEE_RATE";
        /// <summary>
        /// 保底金额
        /// </summary>
        public const string GUARANTEE_PRICE = "GUARANTEE_PRICE";
        /// <summary>
        /// 超保比例
        /// </summary>
        public const string OVERGUARANTEE_RATE = "OVERGUARANTEE_RATE";
        /// <summary>
        /// 经营合同内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 经营合同名称
        /// </summary>
        public const string COMPACT_NAME = "COMPACT_NAME";
        /// <summary>
        /// 多合同项目
        /// </summary>
        public const string MULTIPROJECT_STATE = "MULTIPROJECT_STATE";
        /// <summary>
        /// 商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// 经营商户
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        /// <summary>
        /// 结算模式
        /// </summary>
        public const string SETTLEMENT_MODES = "SETTLEMENT_MODES";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 结算周期
        /// </summary>
        public const string Comment_SETTLEMENT_CYCLE = "结算周期";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 确认人员
        /// </summary>
        public const string Comment_STAFF_NAME = "确认人员";
        /// <summary>
        /// 确认时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "确认时间";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string Comment_PROJECT_VALID = "有效状态";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_BUSINESSPROJECT_DESC = "备注说明";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "经营项目内码";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string Comment_BUSINESSPROJECT_NAME = "项目名称";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 门店名称
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        /// 开始日期
        /// </summary>
        public const string Comment_PROJECT_STARTDATE = "开始日期";
        /// <summary>
        /// 结束日期
        /// </summary>
        public const string Comment_PROJECT_ENDDATE = "结束日期";
        /// <summary>
        /// 自然天数
        /// </summary>
        public const string Comment_PROJECT_DAYS = "自然天数";
        /// <summary>
        /// 保底比例
        /// </summary>
        public const string Comment_GUARANTEE_RATE = "保底比例";
        /// <summary>
        /// 保底金额
        /// </summary>
        public const string Comment_GUARANTEE_PRICE = "保底金额";
        /// <summary>
        /// 超保比例
        /// </summary>
        public const string Comment_OVERGUARANTEE_RATE = "超保比例";
        /// <summary>
        /// 经营合同内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "经营合同内码";
        /// <summary>
        /// 经营合同名称
        /// </summary>
        public const string Comment_COMPACT_NAME = "经营合同名称";
        /// <summary>
        /// 多合同项目
        /// </summary>
        public const string Comment_MULTIPROJECT_STATE = "多合同项目";
        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        /// 经营商户
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "经营商户";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式";
        /// <summary>
        /// 结算模式
        /// </summary>
        public const string Comment_SETTLEMENT_MODES = "结算模式";

        #endregion 字段描述
    }
}
