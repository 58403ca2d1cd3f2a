using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// 备注表(用于记录本系统中所有需要备注的数据)
    /// </summary>
    [DataContract]
    public class REMARKS : Storage.Interface.IREMARKS, Storage.Interface.IModifyREMARKS
    {
        /// <summary>
        /// 24备注表（备注ID）
        /// 字段信息: Id:d861bf31-1e0a-4981-8a66-57fcf78c7666, tInt, Len:, NOT NULL:True,System.Object
        /// </summary>
        private string _REMARKS_ID_Encrypt;

        /// <summary>
        /// 24备注表（备注ID）
        /// 字段信息: Id:d861bf31-1e0a-4981-8a66-57fcf78c7666, tInt, Len:, NOT NULL:True,System.Int32
        /// </summary>
        private int? _REMARKS_ID;
        /// <summary>
        /// 24备注表（备注ID）
        /// 字段信息: Id:d861bf31-1e0a-4981-8a66-57fcf78c7666, tInt, Len:, NOT NULL:True,System.Object
        /// </summary>
        [DataMember]
        public string REMARKS_ID_Encrypt
        {
            // Same lazy cache as the contract sub-record key. A null or empty cache is rebuilt
            // from _REMARKS_ID on read and stored for later reads.
            get
            {
                if (string.IsNullOrEmpty(_REMARKS_ID_Encrypt))
                {
                    _REMARKS_ID_Encrypt = _REMARKS_ID.ToEncrypt();
                }
                return _REMARKS_ID_Encrypt;
            }
            // Writing the encrypted key changes _REMARKS_ID without raising Modify_REMARKS_ID.
            // Null or empty input clears the key to null.
            set
            {
                _REMARKS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _REMARKS_ID = value.ToDecryptInt32();
                }
                else
                {
                    _REMARKS_ID = default(int?);
                }
            }
        }

        /// <summary>
        /// 24备注表（备注ID）
        /// 字段信息: Id:d861bf31-1e0a-4981-8a66-57fcf78c7666, tInt, Len:, NOT NULL:True,System.Int32
        /// </summary>
        [DataMember]
        public int? REMARKS_ID
        {
            // Under the default alphabetical member order, REMARKS_ID is deserialized before
            // REMARKS_ID_Encrypt, so the decrypted value replaces this one afterwards.
            get
            {
                return this._REMARKS_ID;
            }
            set
            {
                if (this._REMARKS_ID != value)
                {
                    this._REMARKS_ID = value;
                    this._Modify_REMARKS_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so the encrypted key
                // always follows the latest assignment.
                this._REMARKS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// The setters only raise this flag. It goes back to false only through Modify_REMARKS_ID.
        /// </summary>
        private bool _Modify_REMARKS_ID = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REMARKS_ID
        {
            get
            {
                return this._Modify_REMARKS_ID;
            }
            set
            {
                this._Modify_REMARKS_ID = value;
            }
        }

        /// <summary>
        /// 24备注表（表主键）
        /// 字段信息: Id:1fefc76c-849f-414e-a64d-25cebed4bd51, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _TABLE_ID;

        /// <summary>
        /// 24备注表（表主键）
        /// 字段信息: Id:1fefc76c-849f-414e-a64d-25cebed4bd51, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get
            {
                return this._TABLE_ID;
            }
            // TABLE_ID and TABLE_NAME are tracked separately. Changing one does not mark the other
            // modified.
            set
            {
                if (this._TABLE_ID != value)
                {
                    this._TABLE_ID = value;
                    this._Modify_TABLE_ID = true;
                }
            }
        }

        private bool _Modify_TABLE_ID = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TABLE_ID
        {
            get
            {
                return this._Modify_TABLE_ID;
            }
            set
            {
                this._Modify_TABLE_ID = value;
            }
        }

        /// <summary>
        /// 24备注表（表名）
        /// 字段信息: Id:b87b1710-a703-4e9e-a77d-8ce4ae18b474, tNVarchar, Len:64, NOT NULL:False,System.Object
        /// </summary>
        private string _TABLE_NAME;

        /// <summary>
        /// 24备注表（表名）
        /// 字段信息: Id:b87b1710-a703-4e9e-a77d-8ce4ae18b474, tNVarchar, Len:64, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return this._TABLE_NAME;
            }
            // The comparison is ordinal and case-sensitive, so a differently cased table name
            // counts as a change.
            set
            {
                if (this._TABLE_NAME != value)
                {
                    this._TABLE_NAME = value;
                    this._Modify_TABLE_NAME = true;
                }
            }
        }

        private bool _Modify_TABLE_NAME = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_TABLE_NAME
        {
            get
            {
                return this._Modify_TABLE_NAME;
            }
            set
            {
                this._Modify_TABLE_NAME = value;
            }
        }

        /// <summary>
        /// 24备注表（备注内容）
        /// 字段信息: Id:3d0ee063-c16b-49a0-9a06-0358ed9b0ce9, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _REMARKS_CONTENT;

        /// <summary>
        /// 24备注表（备注内容）
        /// 字段信息: Id:3d0ee063-c16b-49a0-9a06-0358ed9b0ce9, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string REMARKS_CONTENT
        {
            get
            {
                return this._REMARKS_CONTENT;
            }
            set
            {
                if (this._REMARKS_CONTENT != value)
                {
                    this._REMARKS_CONTENT = value;
                    this._Modify_REMARKS_CONTENT = true;
                }
            }
        }

        private bool _Modify_REMARKS_CONTENT = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REMARKS_CONTENT
        {
            get
            {
                return this._Modify_REMARKS_CONTENT;
            }
            set
            {
                this._Modify_REMARKS_CONTENT = value;
            }
        }

        /// <summary>
        /// 24备注表（当前登陆用户ID）
        /// 字段信息: Id:95f91831-a102-4fd4-b0a1-e2f7c1465fc0, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _STAFF_ID;

        /// <summary>
        /// 24备注表（当前登陆用户ID）
        /// 字段信息: Id:95f91831-a102-4fd4-b0a1-e2f7c1465fc0, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            // The Modify_ flags carry Order = 1 and are deserialized after the values, so a flag
            // raised here on arrival is replaced by the one sent.
            set
            {
                if (this._STAFF_ID != value)
                {
                    this._STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get
            {
                return this._Modify_STAFF_ID;
            }
            set
            {
                this._Modify_STAFF_ID = value;
            }
        }

        /// <summary>
        /// 24备注表（当前登陆用户姓名）
        /// 字段信息: Id:9cd0fbb9-a059-46b3-8cab-86dadd8e98a6, tNVarchar, Len:16, NOT NULL:False,System.Object
        /// </summary>
        private string _STAFF_NAME;

        /// <summary>
        /// 24备注表（当前登陆用户姓名）
        /// 字段信息: Id:9cd0fbb9-a059-46b3-8cab-86dadd8e98a6, tNVarchar, Len:16, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return this._Modify_STAFF_NAME;
            }
            set
            {
                this._Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 24备注表（操作时间）
        /// 字段信息: Id:904d6254-350f-4f99-84a3-491983a1eb84, tBigInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private long? _OPERATE_DATE;

        /// <summary>
        /// 24备注表（操作时间）
        /// 字段信息: Id:904d6254-350f-4f99-84a3-491983a1eb84, tBigInt, Len:, NOT NULL:False,System.Int64
        /// </summary>
        [DataMember]
        public long? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            // The operation time is held as a long, not a DateTime. Any long counts as a value,
            // and only an exact difference raises the flag.
            set
            {
                if (this._OPERATE_DATE != value)
                {
                    this._OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return this._Modify_OPERATE_DATE;
            }
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// 24备注表（备注状态）
        /// 字段信息: Id:c0ddb9f6-67f3-41b0-8ade-2e21f72505de, tSmallInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private short? _REMARKS_STATUS;

        /// <summary>
        /// 24备注表（备注状态）
        /// 字段信息: Id:c0ddb9f6-67f3-41b0-8ade-2e21f72505de, tSmallInt, Len:, NOT NULL:False,System.Int16
        /// </summary>
        [DataMember]
        public short? REMARKS_STATUS
        {
            get
            {
                return this._REMARKS_STATUS;
            }
            // Null versus any status number, including 0, counts as a change.
            set
            {
                if (this._REMARKS_STATUS != value)
                {
                    this._REMARKS_STATUS = value;
                    this._Modify_REMARKS_STATUS = true;
                }
            }
        }

        private bool _Modify_REMARKS_STATUS = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REMARKS_STATUS
        {
            get
            {
                return this._Modify_REMARKS_STATUS;
            }
            set
            {
                this._Modify_REMARKS_STATUS = value;
            }
        }
    }
}
