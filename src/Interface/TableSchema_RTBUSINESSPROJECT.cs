namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 经营项目合同关联表的表模型
    /// </summary>
    public class TableSchema_RTBUSINESSPROJECT
    {
        /// <summary>
        /// This empty constructor sets up no state. The table only links projects to contracts, so
        /// REGISTERCOMPACT_ID and BUSINESSPROJECT_ID must match the key names of those two tables.
        /// One project can have several rows here, one for each contract it is linked to.
        /// </summary>
        public TableSchema_RTBUSINESSPROJECT()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_rtbusinessproject";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_RTBUSINESSPROJECT";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "经营项目合同关联表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "RTBUSINESSPROJECT_ID";

        #region 字段名称
        /// <summary>
        /// 内码
        /// </summary>
        public const string RTBUSINESSPROJECT_ID = "RTBUSINESSPROJECT_ID";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_RTBUSINESSPROJECT_ID = "内码";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "合同备案内码";
        /// <summary>
        /// 经营项目内码
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "经营项目内码";

        #endregion 字段描述
    }
}
