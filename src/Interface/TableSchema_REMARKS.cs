namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 备注说明表的表模型
    /// </summary>
    public class TableSchema_REMARKS
    {
        /// <summary>
        /// This empty constructor sets up no state, because every member is a const resolved at
        /// compile time. Dependent assemblies must be rebuilt after any value changes. The table is
        /// generic: TABLE_ID and TABLE_NAME together say which row of which other table a remark
        /// belongs to. TABLE_NAME therefore has to hold the same strings as the TableName constants
        /// of the other schema classes. KeyFieldName and REMARKS_ID must stay equal.
        /// </summary>
        public TableSchema_REMARKS()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_remarks";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_REMARKS";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "备注说明表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "REMARKS_ID";

        #region 字段名称
        /// <summary>
        /// 备注说明内码
        /// </summary>
        public const string REMARKS_ID = "REMARKS_ID";
        /// <summary>
        /// 数据表内码
        /// </summary>
        public const string TABLE_ID = "TABLE_ID";
        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string REMARKS_CONTENT = "REMARKS_CONTENT";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 有效状态（0：无效，1：有效）
        /// </summary>
        public const string REMARKS_STATUS = "REMARKS_STATUS";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 备注说明内码
        /// </summary>
        public const string Comment_REMARKS_ID = "备注说明内码";
        /// <summary>
        /// 数据表内码
        /// </summary>
        public const string Comment_TABLE_ID = "数据表内码";
        /// <summary>
        /// 数据表名称
        /// </summary>
        public const string Comment_TABLE_NAME = "数据表名称";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_REMARKS_CONTENT = "备注说明";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 有效状态（0：无效，1：有效）
        /// </summary>
        public const string Comment_REMARKS_STATUS = "有效状态（0：无效，1：有效）";

        #endregion 字段描述
    }
}
