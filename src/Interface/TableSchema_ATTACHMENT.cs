namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 数据表 ATTACHMENT 的结构
    /// </summary>
    public class TableSchema_ATTACHMENT
    {
        #region 常量
    /// <summary>
    /// 表序列
    /// </summary>
        public const string SequenceName = "seq_attachment";
    /// <summary>
    /// 表名称
    /// </summary>
        public const string TableName = "T_ATTACHMENT";
    /// <summary>
    /// 注释
    /// </summary>
        public const string Comment_TableName = "附件表";
    /// <summary>
    /// Key域
    /// </summary>
        public const string KeyFieldName = "ATTACHMENT_ID";
    /// <summary>
    /// 附件内码
    /// </summary>
        public const string ATTACHMENT_ID = "ATTACHMENT_ID";
    /// <summary>
    /// 附件名称
    /// </summary>
        public const string ATTACHMENT_NAME = "ATTACHMENT_NAME";
    /// <summary>
    /// 附件地址
    /// </summary>
        public const string ATTACHMENT_URL = "ATTACHMENT_URL";
    /// <summary>
    /// 附件相对路径
    /// </summary>
        public const string ATTACHMENT_PATH = "ATTACHMENT_PATH";
    /// <summary>
    /// 数据表主键值
    /// </summary>
        public const string TABLE_ID = "TABLE_ID";
    /// <summary>
    /// 数据表名称
    /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";
    /// <summary>
    /// 操作人内码
    /// </summary>
        public const string STAFF_ID = "STAFF_ID";
    /// <summary>
    /// 操作人员
    /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
    /// <summary>
    /// 操作时间
    /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
    /// <summary>
    /// ATTACHMENT_ID 的注释
    /// </summary>
        public const string Comment_ATTACHMENT_ID = "附件内码";
    /// <summary>
    /// ATTACHMENT_NAME 的注释
    /// </summary>
        public const string Comment_ATTACHMENT_NAME = "附件名称";
    /// <summary>
    /// ATTACHMENT_URL 的注释
    /// </summary>
        public const string Comment_ATTACHMENT_URL = "附件地址";
    /// <summary>
    /// ATTACHMENT_PATH 的注释
    /// </summary>
        public const string Comment_ATTACHMENT_PATH = "附件相对路径";
    /// <summary>
    /// TABLE_ID 的注释
    /// </summary>
        public const string Comment_TABLE_ID = "数据表主键值";
    /// <summary>
    /// TABLE_NAME 的注释
    /// </summary>
        public const string Comment_TABLE_NAME = "数据表名称";
    /// <summary>
    /// STAFF_ID 的注释
    /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
    /// <summary>
    /// STAFF_NAME 的注释
    /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
    /// <summary>
    /// OPERATE_DATE 的注释
    /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        #endregion
    }
}
