namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 柜台提成表的表模型
    /// </summary>
    public class TableSchema_SHOPROYALTY
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_shoproyalty";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_SHOPROYALTY";
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "SHOPROYALTY_ID";
    }
}
