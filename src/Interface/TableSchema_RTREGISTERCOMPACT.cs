namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 经营合同服务区关联表的表模型
    /// </summary>
    public class TableSchema_RTREGISTERCOMPACT
    {
        /// <summary>
        /// This empty constructor sets up no state. Each row links one contract to one service
        /// area, so a contract can have several rows. REGISTERCOMPACT_ID must match the contract
        /// table's key name. PROVINCE_CODE is stored alongside the service area on each row.
        /// </summary>
        public TableSchema_RTREGISTERCOMPACT()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_rtregistercompact";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_RTREGISTERCOMPACT";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "经营合同服务区关联表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "RTREGISTERCOMPACT_ID";

        #region 字段名称
        /// <summary>
        /// 内码
        /// </summary>
        public const string RTREGISTERCOMPACT_ID = "RTREGISTERCOMPACT_ID";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 省份内码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_RTREGISTERCOMPACT_ID = "内码";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "合同备案内码";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 省份内码
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份内码";

        #endregion 字段描述
    }
}
