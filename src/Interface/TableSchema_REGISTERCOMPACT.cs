namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 合同备案表(文件编码:GC-05-F12-V1.0)的表模型
    /// </summary>
    public class TableSchema_REGISTERCOMPACT
    {
        /// <summary>
        /// This empty constructor sets up no state; the class only carries const names that are
        /// inlined into callers. KeyFieldName equals REGISTERCOMPACT_ID, the column that the sub
        /// table, the link tables, the project table and the payment tables use to point at a
        /// contract. Renaming it means changing every one of those classes. REGISTERCOMPACT_HOSTID
        /// reuses the same kind of id to refer to another row of this same table. FIRSTPART,
        /// SECONDPART and THREEPART each come as a group of id, name, mobile and linkman columns.
        /// Changes to one party should be mirrored in the other two. The duration is kept both in
        /// years (DURATION) and in days (DURATIONDAY), and nothing here derives one from the other.
        /// The two deposits each carry their own start and end date columns.
        /// </summary>
        public TableSchema_REGISTERCOMPACT()
        { 
        }

        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_registercompact";
        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_REGISTERCOMPACT";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "合同备案表";
        
        /// <summary>
        /// 主键名称
        /// </summary>
        public const string KeyFieldName = "REGISTERCOMPACT_ID";

        #region 字段名称
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 乙方内码
        /// </summary>
        public const string SECONDPART_ID = "SECONDPART_ID";
        /// <summary>
        /// 丙方内码
        /// </summary>
        public const string THREEPART_ID = "THREEPART_ID";
        /// <summary>
        /// 甲方内码
        /// </summary>
        public const string FIRSTPART_ID = "FIRSTPART_ID";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
        /// <summary>
        /// 评审合同内码
        /// </summary>
        public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
        /// <summary>
        /// 主合同内码
        /// </summary>
        public const string REGISTERCOMPACT_HOSTID = "REGISTERCOMPACT_HOSTID";
        /// <summary>
        /// 合同类型
        /// </summary>
        public const string COMPACT_TYPE = "COMPACT_TYPE";
        /// <summary>
        /// 合同类型子项
        /// </summary>
        public const string COMPACT_DETAILS = "COMPACT_DETAILS";
        /// <summary>
        /// 合同名称
        /// </summary>
        public const string COMPACT_NAME = "COMPACT_NAME";
        /// <summary>
        /// 合同编号
        /// </summary>
        public const string COMPACT_CODE = "COMPACT_CODE";
        /// <summary>
        /// 签订程序
        /// </summary>
        public const string ORGANIZER_TEL = "ORGANIZER_TEL";
        /// <summary>
        /// 甲方
        /// </summary>
        public const string FIRSTPART_NAME = "FIRSTPART_NAME";
        /// <summary>
        /// 甲方联系人手机
        /// </summary>
        public const string FIRSTPART_MOBILE = "FIRSTPART_MOBILE";
        /// <summary>
        /// 甲方联系人
        /// </summary>
        public const string FIRSTPART_LINKMAN = "FIRSTPART_LINKMAN";
        /// <summary>
        /// 乙方
        /// </summary>
        public const string SECONDPART_NAME = "SECONDPART_NAME";
        /// <summary>
        /// 乙方联系人手机
        /// </summary>
        public const string SECONDPART_MOBILE = "SECONDPART_MOBILE";
        /// <summary>
        /// 乙方联系人
        /// </summary>
        public const string SECONDPART_LINKMAN = "SECONDPART_LINKMAN";
        /// <summary>
        /// 丙方
        /// </summary>
        public const string THREEPART_NAME = "THREEPART_NAME";
        /// <summary>
        /// 丙方联系人手机
        /// </summary>
        public const string THREEPART_MOBILE = "THREEPART_MOBILE";
        /// <summary>
        /// 丙方联系人
        /// </summary>
        public const string THREEPART_LINKMAN = "THREEPART_LINKMAN";
        /// <summary>
        /// 开始时间
        /// </summary>
        public const string COMPACT_STARTDATE = "COMPACT_STARTDATE";
        /// <summary>
        /// 结束时间
        /// </summary>
        public const string COMPACT_ENDDATE = "COMPACT_ENDDATE";
        /// <summary>
        /// 合同金额
        /// </summary>
        public const string COMPACT_AMOUNT = "COMPACT_AMOUNT";
        /// <summary>
        /// 合同到账日期
        /// </summary>
        public const string COMPACT_ACCOUNTDATE = "COMPACT_ACCOUNTDATE";
        /// <summary>
        /// 合同期限(年)
        /// </summary>
        public const string DURATION = "DURATION";
        /// <summary>
        /// 合同期限(天)
        /// </summary>
        public const string DURATIONDAY = "DURATIONDAY";
        /// <summary>
        /// 履约保证金
        /// </summary>
        public const string SECURITYDEPOSIT = "SECURITYDEPOSIT";
        /// <summary>
        /// 到账日期(履约)
        /// </summary>
        public const string SECURITYDEPOSIT_STARTDATE = "SECURITYDEPOSIT_STARTDATE";
        /// <summary>
        /// 退还日期(履约)
        /// </summary>
        public const string SECURITYDEPOSIT_ENDDATE = "SECURITYDEPOSIT_ENDDATE";
        /// <summary>
        /// 安全风险抵押金
        /// </summary>
        public const string SAFETYRISKMORTGAGE = "SAFETYRISKMORTGAGE";
        /// <summary>
        /// 到账日期(安全)
        /// </summary>
        public const string SAFETYRISKMORTGAGE_STARTDATE = "SAFETYRISKMORTGAGE_STARTDATE";
        /// <summary>
        /// 退还日期(安全)
        /// </summary>
        public const string SAFETYRISKMORTGAGE_ENDDATE = "SAFETYRISKMORTGAGE_ENDDATE";
        /// <summary>
        /// 附件状态
        /// </summary>
        public const string ATTACHMENT_STATE = "ATTACHMENT_STATE";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string COMPACT_STATE = "COMPACT_STATE";
        /// <summary>
        /// 承办人
        /// </summary>
        public const string ORGANIZER_LINKMAN = "ORGANIZER_LINKMAN";
        /// <summary>
        /// 承办部门
        /// </summary>
        public const string ORGANIZER = "ORGANIZER";
        /// <summary>
        /// 上传人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 上传人姓名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string COMPACT_DESC = "COMPACT_DESC";
		
        #endregion 字段名称

        #region 字段描述
        
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 乙方内码
        /// </summary>
        public const string Comment_SECONDPART_ID = "乙方内码";
        /// <summary>
        /// 丙方内码
        /// </summary>
        public const string Comment_THREEPART_ID = "丙方内码";
        /// <summary>
        /// 甲方内码
        /// </summary>
        public const string Comment_FIRSTPART_ID = "甲方内码";
        /// <summary>
        /// 合同备案内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_ID = "合同备案内码";
        /// <summary>
        /// 评审合同内码
        /// </summary>
        public const string Comment_PROINSTCOMPACT_ID = "评审合同内码";
        /// <summary>
        /// 主合同内码
        /// </summary>
        public const string Comment_REGISTERCOMPACT_HOSTID = "主合同内码";
        /// <summary>
        /// 合同类型
        /// </summary>
        public const string Comment_COMPACT_TYPE = "合同类型";
        /// <summary>
        /// 合同类型子项
        /// </summary>
        public const string Comment_COMPACT_DETAILS = "合同类型子项";
        /// <summary>
        /// 合同名称
        /// </summary>
        public const string Comment_COMPACT_NAME = "合同名称";
        /// <summary>
        /// 合同编号
        /// </summary>
        public const string Comment_COMPACT_CODE = "合同编号";
        /// <summary>
        /// 签订程序
        /// </summary>
        public const string Comment_ORGANIZER_TEL = "签订程序";
        /// <summary>
        /// 甲方
        /// </summary>
        public const string Comment_FIRSTPART_NAME = "甲方";
        /// <summary>
        /// 甲方联系人手机
        /// </summary>
        public const string Comment_FIRSTPART_MOBILE = "甲方联系人手机";
        /// <summary>
        /// 甲方联系人
        /// </summary>
        public const string Comment_FIRSTPART_LINKMAN = "甲方联系人";
        /// <summary>
        /// 乙方
        /// </summary>
        public const string Comment_SECONDPART_NAME = "乙方";
        /// <summary>
        /// 乙方联系人手机
        /// </summary>
        public const string Comment_SECONDPART_MOBILE = "乙方联系人手机";
        /// <summary>
        /// 乙方联系人
        /// </summary>
        public const string Comment_SECONDPART_LINKMAN = "乙方联系人";
        /// <summary>
        /// 丙方
        /// </summary>
        public const string Comment_THREEPART_NAME = "丙方";
        /// <summary>
        /// 丙方联系人手机
        /// </summary>
        public const string Comment_THREEPART_MOBILE = "丙方联系人手机";
        /// <summary>
        /// 丙方联系人
        /// </summary>
        public const string Comment_THREEPART_LINKMAN = "丙方联系人";
        /// <summary>
        /// 开始时间
        /// </summary>
        public const string Comment_COMPACT_STARTDATE = "开始时间";
        /// <summary>
        /// 结束时间
        /// </summary>
        public const string Comment_COMPACT_ENDDATE = "结束时间";
        /// <summary>
        /// 合同金额
        /// </summary>
        public const string Comment_COMPACT_AMOUNT = "合同金额";
        /// <summary>
        /// 合同到账日期
        /// </summary>
        public const string Comment_COMPACT_ACCOUNTDATE = "合同到账日期";
        /// <summary>
        /// 合同期限(年)
        /// </summary>
        public const string Comment_DURATION = "合同期限(年)";
        /// <summary>
        /// 合同期限(天)
        /// </summary>
        public const string Comment_DURATIONDAY = "合同期限(天)";
        /// <summary>
        /// 履约保证金
        /// </summary>
        public const string Comment_SECURITYDEPOSIT = "履约保证金";
        /// <summary>
        /// 到账日期(履约)
        /// </summary>
        public const string Comment_SECURITYDEPOSIT_STARTDATE = "到账日期(履约)";
        /// <summary>
        /// 退还日期(履约)
        /// </summary>
        public const string Comment_SECURITYDEPOSIT_ENDDATE = "退还日期(履约)";
        /// <summary>
        /// 安全风险抵押金
        /// </summary>
        public const string Comment_SAFETYRISKMORTGAGE = "安全风险抵押金";
        /// <summary>
        /// 到账日期(安全)
        /// </summary>
        public const string Comment_SAFETYRISKMORTGAGE_STARTDATE = "到账日期(安全)";
        /// <summary>
        /// 退还日期(安全)
        /// </summary>
        public const string Comment_SAFETYRISKMORTGAGE_ENDDATE = "退还日期(安全)";
        /// <summary>
        /// 附件状态
        /// </summary>
        public const string Comment_ATTACHMENT_STATE = "附件状态";
        /// <summary>
        /// 有效状态
        /// </summary>
        public const string Comment_COMPACT_STATE = "有效状态";
        /// <summary>
        /// 承办人
        /// </summary>
        public const string Comment_ORGANIZER_LINKMAN = "承办人";
        /// <summary>
        /// 承办部门
        /// </summary>
        public const string Comment_ORGANIZER = "承办部门";
        /// <summary>
        /// 上传人内码
        /// </summary>
        public const string Comment_STAFF_ID = "上传人内码";
        /// <summary>
        /// 上传人姓名
        /// </summary>
        public const string Comment_STAFF_NAME = "上传人姓名";
        /// <summary>
        /// 备注说明
        /// </summary>
        public const string Comment_COMPACT_DESC = "备注说明";

        #endregion 字段描述
    }
}
