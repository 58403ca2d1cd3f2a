namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 经营商户经营项目执行情况表(文件编码:GC-05-C23-V1.0)的表模型
    /// </summary>
    public class TableSchema_BUSINESSPAYMENT
    {
        /// <summary>
        /// The class holds only public const strings, so callers never need an instance and this
        /// empty constructor sets up no state. C# inlines const values into every assembly that
        /// reads them at compile time. If a table, sequence or column name here is renamed, each
        /// project that uses it must be rebuilt, or it will keep sending the old name to the
        /// database. KeyFieldName has the same value as BUSINESSPAYMENT_ID. Both must change
        /// together, or code that builds keys from one and columns from the other will stop
        /// matching. Several column names repeat those in other schema classes of this namespace:
        /// SHOPROYALTY_ID, REGISTERCOMPACT_ID, BUSINESSPROJECT_ID, MERCHANTS_ID, SERVERPART_ID and
        /// SERVERPARTSHOP_ID. Queries that join tables on these names depend on the spelling
        /// staying the same on both sides. Each column constant has a Comment_ twin carrying its
        /// description. When a column is added or removed, both lists need the matching entry so
        /// that names and descriptions stay paired.
        /// </summary>
        public TableSchema_BUSINESSPAYMENT()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_businesspayment";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_BUSINESSPAYMENT";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "经营商户经营项目执行情况表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "BUSINESSPAYMENT_ID";

        #region 字段名称
        /// <summary>
        /// 销售商品
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";
        /// <summary>
        /// 开始日期
        /// </summary>
        public const string STARTDATE = "STARTDATE";
        /// <summary>
        /// 结束日期
        /// </summary>
        public const string ENDDATE = "ENDDATE";
        /// <summary>
        /// 账期开始日期
        /// </summary>
        public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";
        /// <summary>
        /// 账期结束日期
        /// </summary>
        public const string ENDACCOUNT_ENDDATE = "ENDACCOUNT_ENDDATE";
        /// <summary>
        /// 保底比例
        /// </summary>
        public const string GUARANTEERATIO = "GUARANTEERATIO";
        /// <summary>
        /// 拆分天数
        /// </summary>
        public const string NATUREDAY = "NATUREDAY";
        /// <summary>
        /// 营业天数
        /// </summary>
        public const string BUSINESSDAYS = "BUSINESSDAYS";
        /// <summary>
        /// 更新日期
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string BUSINESSPAYMENT_STATUS = "BUSINESSPAYMENT_STATUS";
        /// <summary>
        /// 更新说明
        /// </summary>
        public const string BUSINESSPAYMENT_DESC = "BUSINESSPAYMENT_DESC";
        /// <summary>
        /// 经营项目执行情况内码
        /// </summary>
        public const string BUSINESSPAYMENT_ID = "BUSINESSPAYMENT_ID";
        /// <summary>
        /// 门店提成营收内码
        /// </summary>
        public const string SHOPROYALTY_ID = "SHOPROYALTY_ID";
        /// <summary>
        /// 经营合同内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 经营合同名称
        /// </summary>
        public const string REGISTERCOMPACT_NAME = "REGISTERCOMPACT_NAME";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
        /// <summary>
        /// 经营项目名称
        /// </summary>
        public const string BUSINESSPROJECT_NAME = "BUSINESSPROJECT_NAME";
        /// <summary>
        /// 经营商户内码
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        /// 经营商户名称
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        /// <summary>
        /// 经营品牌
        /// </summary>
        public const string BUSINESS_BRAND = "BUSINESS_BRAND";
        /// <summary>
        /// 品牌名称
        /// </summary>
        public const string BUSINESS_BRANDNAME = "BUSINESS_BRANDNAME";
        /// <summary>
        /// 保底租金
        /// </summary>
        public const string REVENUE_ACCOUNT = "REVENUE_ACCOUNT";
        /// <summary>
        /// 实际营业额
        /// </summary>
        public const string ACTUAL_REVENUE = "ACTUAL_REVENUE";
        /// <summary>
        /// 客单数量
        /// </summary>
        public const string TICKET_COUNT = "TICKET_COUNT";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 销售商品
        /// </summary>
        public const string Comment_TOTAL_COUNT = "销售商品";
        /// <summary>
        /// 开始日期
        /// </summary>
        public const string Comment_STARTDATE = "开始日期";
        /// <summary>
        /// 结束日期
        /// </summary>
        public const string Comment_ENDDATE = "结束日期";
        /// <summary>
        /// 账期开始日期
        /// </summary>
        public const string Comment_ENDACCOUNT_STARTDATE = "账期开始日期";
        /// <summary>
        /// 账期结束日期
        /// </summary>
        public const string Comment_ENDACCOUNT_ENDDATE = "账期结束日期";
        /// <summary>
        /// 保底比例
        /// </summary>
        public const string Comment_GUARANTEERATIO = "保底比例";
        /// <summary>
        /// 拆分天数
        /// </summary>
        public const string Comment_NATUREDAY = "拆分天数";
        /// <summary>
        /// 营业天数
        /// </summary>
        public const string Comment_BUSINESSDAYS = "营业天数";
        /// <summary>
        /// 更新日期
        /// </summary>
        public const string Comment_OPERATE_DATE = "更新日期";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string Comment_BUSINESSPAYMENT_STATUS = "有效状态";
        /// <summary>
        /// 更新说明
        /// </summary>
        public const string Comment_BUSINESSPAYMENT_DESC = "更新说明";
        /// <summary>
        /// 经营项目执行情况内码
        /// </summary>
        public const string Comment_BUSINESSPAYMENT_ID = "经营项目执行情况内码";
        /// <summary>
        /// 门店提成营收内码
        /// </summary>
        public const string Comment_SHOPROYALTY_ID = "门店提成营收内码";
        /// <summary>
        /// 经营合同内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "经营合同内码";
        /// <summary>
        /// 经营合同名称
        /// </summary>
        public const string Comment_REGISTERCOMPACT_NAME = "经营合同名称";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "经营项目内码";
        /// <summary>
        /// 经营项目名称
        /// </summary>
        public const string Comment_BUSINESSPROJECT_NAME = "经营项目名称";
        /// <summary>
        /// 经营商户内码
        /// </summary>
        public const string Comment_MERCHANTS_ID = "经营商户内码";
        /// <summary>
        /// 经营商户名称
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "经营商户名称";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 门店名称
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式";
        /// <summary>
        /// 经营品牌
        /// </summary>
        public const string Comment_BUSINESS_BRAND = "经营品牌";
        /// <summary>
        /// 品牌名称
        /// </summary>
        public const string Comment_BUSINESS_BRANDNAME = "品牌名称";
        /// <summary>
        /// 保底租金
        /// </summary>
        public const string Comment_REVENUE_ACCOUNT = "保底租金";
        /// <summary>
        /// 实际营业额
        /// </summary>
        public const string Comment_ACTUAL_REVENUE = "实际营业额";
        /// <summary>
        /// 客单数量
        /// </summary>
        public const string Comment_TICKET_COUNT = "客单数量";

        #endregion 字段描述
    }
}
