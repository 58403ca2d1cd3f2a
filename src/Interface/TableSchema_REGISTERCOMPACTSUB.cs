namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 备案合同附属表(文件编码:GC-05-F13-V1.0)的表模型
    /// </summary>
    public class TableSchema_REGISTERCOMPACTSUB
    {
        /// <summary>
        /// This empty constructor sets up no state; all members are consts resolved at compile
        /// time. REGISTERCOMPACT_ID ties each row to a contract in TableSchema_REGISTERCOMPACT, so
        /// the spelling must match that table's key. KeyFieldName must stay equal to
        /// REGISTERCOMPACTSUB_ID. The rent-free and decoration periods are each stored as a
        /// separate start and end date column. REPAIR_TIME is a count of days, not a date.
        /// BUSINESS_TYPE, BUSINESS_BRAND, SETTLEMENT_MODES and SETTLEMENT_CYCLE share their names
        /// with columns in the project and payment tables.
        /// </summary>
        public TableSchema_REGISTERCOMPACTSUB()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_registercompactsub";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_REGISTERCOMPACTSUB";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "备案合同附属表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "REGISTERCOMPACTSUB_ID";

        #region 字段名称
        /// <summary>
        /// 备案合同附属表内码
        /// </summary>
        public const string REGISTERCOMPACTSUB_ID = "REGISTERCOMPACTSUB_ID";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 合同类型备用
        /// </summary>
        public const string COMPACT_CHILDTYPE = "COMPACT_CHILDTYPE";
        /// <summary>
        /// 服务区类型
        /// </summary>
        public const string SERVERPART_TYPE = "SERVERPART_TYPE";
        /// <summary>
        /// 经营业态
        /// </summary>
        public const string BUSINESS_TRADE = "BUSINESS_TRADE";
        /// <summary>
        /// 经营品牌
        /// </summary>
        public const string BUSINESS_BRAND = "BUSINESS_BRAND";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        /// <summary>
        /// 经营面积
        /// </summary>
        public const string OPERATING_AREA = "OPERATING_AREA";
        /// <summary>
        /// 经营场地
        /// </summary>
        public const string OPERATING_SITE = "OPERATING_SITE";
        /// <summary>
        /// 经营范围
        /// </summary>
        public const string OPERATING_SCOPE = "OPERATING_SCOPE";
        /// <summary>
        /// 免租开始日期
        /// </summary>
        public const string RENTFREE_STARTDATE = "RENTFREE_STARTDATE";
        /// <summary>
        /// 免租结束日期
        /// </summary>
        public const string RENTFREE_ENDDATE = "RENTFREE_ENDDATE";
        /// <summary>
        /// 装修期开始时间
        /// </summary>
        public const string DECORATE_STARTDATE = "DECORATE_STARTDATE";
        /// <summary>
        /// 装修期结束时间
        /// </summary>
        public const string DECORATE_ENDDATE = "DECORATE_ENDDATE";
        /// <summary>
        /// 工程保修期限(天)
        /// </summary>
        public const string REPAIR_TIME = "REPAIR_TIME";
        /// <summary>
        /// 结算模式
        /// </summary>
        public const string SETTLEMENT_MODES = "SETTLEMENT_MODES";
        /// <summary>
        /// 结算周期
        /// </summary>
        public const string SETTLEMENT_CYCLE = "SETTLEMENT_CYCLE";
        /// <summary>
        /// 物业费(元/月)
        /// </summary>
        public const string PROPERTY_FEE = "PROPERTY_FEE";
        /// <summary>
        /// 设备押金
        /// </summary>
        public const string EQUIPMENT_DEPOSIT = "EQUIPMENT_DEPOSIT";
        /// <summary>
        /// 水费
        /// </summary>
        public const string WATER_CHARGE = "WATER_CHARGE";
        /// <summary>
        /// 电费
        /// </summary>
        public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
        /// <summary>
        /// 其他费用
        /// </summary>
        public const string OTHER_SCHARGE = "OTHER_SCHARGE";
        /// <summary>
        /// 所属区域
        /// </summary>
        public const string SERVERPARTREGION = "SERVERPARTREGION";
        /// <summary>
        /// 招商依据
        /// </summary>
        public const string COMPACT_BASIS = "COMPACT_BASIS";
        /// <summary>
        /// 合同注意事项
        /// </summary>
        public const string COMPACT_DPDESC = "COMPACT_DPDESC";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 备案合同附属表内码
        /// </summary>
        public const string Comment_REGISTERCOMPACTSUB_ID = "备案合同附属表内码";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "合同备案内码";
        /// <summary>
        /// 合同类型备用
        /// </summary>
        public const string Comment_COMPACT_CHILDTYPE = "合同类型备用";
        /// <summary>
        /// 服务区类型
        /// </summary>
        public const string Comment_SERVERPART_TYPE = "服务区类型";
        /// <summary>
        /// 经营业态
        /// </summary>
        public const string Comment_BUSINESS_TRADE = "经营业态";
        /// <summary>
        /// 经营品牌
        /// </summary>
        public const string Comment_BUSINESS_BRAND = "经营品牌";
        /// <summary>
        /// 经营模式
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式";
        /// <summary>
        /// 经营面积
        /// </summary>
        public const string Comment_OPERATING_AREA = "经营面积";
        /// <summary>
        /// 经营场地
        /// </summary>
        public const string Comment_OPERATING_SITE = "经营场地";
        /// <summary>
        /// 经营范围
        /// </summary>
        public const string Comment_OPERATING_SCOPE = "经营范围";
        /// <summary>
        /// 免租开始日期
        /// </summary>
        public const string Comment_RENTFREE_STARTDATE = "免租开始日期";
        /// <summary>
        /// 免租结束日期
        /// </summary>
        public const string Comment_RENTFREE_ENDDATE = "免租结束日期";
        /// <summary>
        /// 装修期开始时间
        /// </summary>
        public const string Comment_DECORATE_STARTDATE = "装修期开始时间";
        /// <summary>
        /// 装修期结束时间
        /// </summary>
        public const string Comment_DECORATE_ENDDATE = "装修期结束时间";
        /// <summary>
        /// 工程保修期限(天)
        /// </summary>
        public const string Comment_REPAIR_TIME = "工程保修期限(天)";
        /// <summary>
        /// 结算模式
        /// </summary>
        public const string Comment_SETTLEMENT_MODES = "结算模式";
        /// <summary>
        /// 结算周期
        /// </summary>
        public const string Comment_SETTLEMENT_CYCLE = "结算周期";
        /// <summary>
        /// 物业费(元/月)
        /// </summary>
        public const string Comment_PROPERTY_FEE = "物业费(元/月)";
        /// <summary>
        /// 设备押金
        /// </summary>
        public const string Comment_EQUIPMENT_DEPOSIT = "设备押金";
        /// <summary>
        /// 水费
        /// </summary>
        public const string Comment_WATER_CHARGE = "水费";
        /// <summary>
        /// 电费
        /// </summary>
        public const string Comment_ELECTRICITY_FEES = "电费";
        /// <summary>
        /// 其他费用
        /// </summary>
        public const string Comment_OTHER_SCHARGE = "其他费用";
        /// <summary>
        /// 所属区域
        /// </summary>
        public const string Comment_SERVERPARTREGION = "所属区域";
        /// <summary>
        /// 招商依据
        /// </summary>
        public const string Comment_COMPACT_BASIS = "招商依据";
        /// <summary>
        /// 合同注意事项
        /// </summary>
        public const string Comment_COMPACT_DPDESC = "合同注意事项";

        #endregion 字段描述
    }
}
