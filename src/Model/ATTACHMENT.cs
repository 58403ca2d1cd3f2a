/*
 * Holds one attachment record as a serializable data contract that also tracks which columns were
 * changed, so an update can write only those. Each value property's setter stores the new value
 * and raises its matching Modify flag only when the value differs. The flags are plain public
 * booleans that nothing here resets. The record ID also has a string form that is derived from the
 * integer ID and cached, and writing that string decodes back into the ID. The class has no
 * methods besides its properties.
 */
using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// 业务附件
    ///</summary>
    [System.Runtime.Serialization.DataContract]
    public class ATTACHMENT : IATTACHMENT, IModifyATTACHMENT
    {
        /// <summary>
        /// Cache of the encoded ID; null or empty means it must be rebuilt from _ATTACHMENT_ID on
        /// the next read.
        /// </summary>
        private string _ATTACHMENT_ID_Encrypt;
        /// <summary>
        /// 编号
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string ATTACHMENT_ID_Encrypt
        {
            // Builds the encoded form lazily, only when the cache is null or empty, and keeps it
            // until the ID setter clears it; if ToEncrypt yields an empty string the call repeats
            // on every read.
            get { if (string.IsNullOrEmpty(_ATTACHMENT_ID_Encrypt)) { _ATTACHMENT_ID_Encrypt = _ATTACHMENT_ID.ToEncrypt(); } return _ATTACHMENT_ID_Encrypt; }
            // Writes straight to the backing field rather than through ATTACHMENT_ID, so decoding
            // an ID this way does not raise Modify_ATTACHMENT_ID and keeps the given string as the
            // cache; a null or empty value clears the ID to null.
            set { _ATTACHMENT_ID_Encrypt= value;if (!string.IsNullOrEmpty(value)) {_ATTACHMENT_ID = value.ToDecryptInt32();} else { _ATTACHMENT_ID = null; } }
        }

        private int? _ATTACHMENT_ID;
        /// <summary>
        /// 编号
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public int? ATTACHMENT_ID
        {
            get { return _ATTACHMENT_ID; }
            // The cache is cleared even when the value is unchanged, so the next read of
            // ATTACHMENT_ID_Encrypt always re-encodes whatever ID is current.
            set { if (_ATTACHMENT_ID != value) { _ATTACHMENT_ID = value; _Modify_ATTACHMENT_ID = true; } _ATTACHMENT_ID_Encrypt = null; }
        }
        /// <summary>
        /// Like every Modify flag here, it goes true on the first real change and stays true until
        /// a caller writes false, even if the value is later set back to what it was. For example,
        /// setting the ID from 5 to 6 and then back to 5 still leaves this flag true.
        /// </summary>
        private bool _Modify_ATTACHMENT_ID;
        /// <summary>
        /// ATTACHMENT_ID 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_ATTACHMENT_ID
        {
            get { return _Modify_ATTACHMENT_ID; }
            // The Modify members carry Order = 1 while the value members use the default.
            // DataContractSerializer reads members without an order before ordered ones, so on
            // deserialization these flags are set after the value setters have run. The sender's
            // flag values therefore replace whatever flags those setters raised.
            set { _Modify_ATTACHMENT_ID = value; }
        }

        private string _ATTACHMENT_NAME;
        /// <summary>
        /// 名称
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string ATTACHMENT_NAME
        {
            get { return _ATTACHMENT_NAME; }
            // The comparison is ordinal string equality, so a change of case or whitespace counts
            // as a change, and so does null to an empty string.
            set { if (_ATTACHMENT_NAME != value) { _ATTACHMENT_NAME = value; _Modify_ATTACHMENT_NAME = true; }  }
        }
        private bool _Modify_ATTACHMENT_NAME;
        /// <summary>
        /// ATTACHMENT_NAME 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_ATTACHMENT_NAME
        {
            get { return _Modify_ATTACHMENT_NAME; }
            set { _Modify_ATTACHMENT_NAME = value; }
        }

        private string _ATTACHMENT_URL;
        /// <summary>
        /// URL
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string ATTACHMENT_URL
        {
            get { return _ATTACHMENT_URL; }
            set { if (_ATTACHMENT_URL != value) { _ATTACHMENT_URL = value; _Modify_ATTACHMENT_URL = true; }  }
        }
        private bool _Modify_ATTACHMENT_URL;
        /// <summary>
        /// ATTACHMENT_URL 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_ATTACHMENT_URL
        {
            get { return _Modify_ATTACHMENT_URL; }
            set { _Modify_ATTACHMENT_URL = value; }
        }

        private string _ATTACHMENT_PATH;
        /// <summary>
        /// 路径
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string ATTACHMENT_PATH
        {
            get { return _ATTACHMENT_PATH; }
            set { if (_ATTACHMENT_PATH != value) { _ATTACHMENT_PATH = value; _Modify_ATTACHMENT_PATH = true; }  }
        }
        private bool _Modify_ATTACHMENT_PATH;
        /// <summary>
        /// ATTACHMENT_PATH 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_ATTACHMENT_PATH
        {
            get { return _Modify_ATTACHMENT_PATH; }
            set { _Modify_ATTACHMENT_PATH = value; }
        }

        private int? _TABLE_ID;
        /// <summary>
        /// 关联表的ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public int? TABLE_ID
        {
            get { return _TABLE_ID; }
            // This is a lifted comparison on int?, so going from null to 0 differs and raises the
            // flag, while setting null over null does not.
            set { if (_TABLE_ID != value) { _TABLE_ID = value; _Modify_TABLE_ID = true; }  }
        }
        private bool _Modify_TABLE_ID;
        /// <summary>
        /// TABLE_ID 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TABLE_ID
        {
            get { return _Modify_TABLE_ID; }
            set { _Modify_TABLE_ID = value; }
        }

        private string _TABLE_NAME;
        /// <summary>
        /// 关联表名称
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set { if (_TABLE_NAME != value) { _TABLE_NAME = value; _Modify_TABLE_NAME = true; }  }
        }
        private bool _Modify_TABLE_NAME;
        /// <summary>
        /// TABLE_NAME 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }

        private int? _STAFF_ID;
        /// <summary>
        /// 上传人ID
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            // The same null-aware rule applies here: assigning the STAFF_ID already held, such as
            // 3 over 3, leaves Modify_STAFF_ID untouched.
            set { if (_STAFF_ID != value) { _STAFF_ID = value; _Modify_STAFF_ID = true; }  }
        }
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// STAFF_ID 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME;
        /// <summary>
        /// 上传人名称
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set { if (_STAFF_NAME != value) { _STAFF_NAME = value; _Modify_STAFF_NAME = true; }  }
        }
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// STAFF_NAME 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private long? _OPERATE_DATE;
        /// <summary>
        /// 上传日期
        ///</summary>
        [System.Runtime.Serialization.DataMember]
        public long? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            // The comparison is null-aware on long?, the same as the int? IDs; for example, 0
            // replaced by 0 leaves Modify_OPERATE_DATE as it was, while null replaced by 0 sets
            // it.
            set { if (_OPERATE_DATE != value) { _OPERATE_DATE = value; _Modify_OPERATE_DATE = true; }  }
        }
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// OPERATE_DATE 字段修改标识,如果需要修改列则为true,不需要修改值为false,只针对Update操作时判断.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
    }
}
