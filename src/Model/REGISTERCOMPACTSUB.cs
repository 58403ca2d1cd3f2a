/*
 * Holds one record as a serializable data contract. Each column value sits in a nullable backing
 * field behind a property. When a setter gets a value that differs from the stored one, it stores
 * it and raises a paired Modify_ flag, so a consumer can tell which values were set since the
 * flags were last cleared. The flags are data members with Order = 1, so they travel with the
 * values and are read after them. The key also has a string form that the ToEncrypt extension
 * produces lazily and that is then cached. Assigning that string writes the key back through
 * ToDecryptInt32 without raising the key's flag.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// 合同子表
    /// </summary>
    [DataContract]
    public class REGISTERCOMPACTSUB : Storage.Interface.IREGISTERCOMPACTSUB, Storage.Interface.IModifyREGISTERCOMPACTSUB
    {
        /// <summary>
        /// 31合同子表（合同子表主键）
        /// 字段信息: Id:26a852ad-be5c-412f-b044-b1ffad95a9b8, tInt, Len:, NOT NULL:True,System.Object
        /// </summary>
        private string _REGISTERCOMPACTSUB_ID_Encrypt;

        /// <summary>
        /// 31合同子表（合同子表主键）
        /// 字段信息: Id:26a852ad-be5c-412f-b044-b1ffad95a9b8, tInt, Len:, NOT NULL:True,System.Int32
        /// </summary>
        private int? _REGISTERCOMPACTSUB_ID;
        /// <summary>
        /// 31合同子表（合同子表主键）
        /// 字段信息: Id:26a852ad-be5c-412f-b044-b1ffad95a9b8, tInt, Len:, NOT NULL:True,System.Object
        /// </summary>
        [DataMember]
        public string REGISTERCOMPACTSUB_ID_Encrypt
        {
            // Reading this member can change object state. The first read that finds no cached
            // string calls ToEncrypt on the current key and stores the result. Serialization reads
            // the member too, so serializing an object fills the cache.
            get
            {
                // Null and empty both count as no cache, so an empty result from ToEncrypt is
                // stored but computed again on the next read.
                if (string.IsNullOrEmpty(_REGISTERCOMPACTSUB_ID_Encrypt))
                {
                    // The string is derived from the key as it is now. It stays in step with the
                    // key only because the REGISTERCOMPACTSUB_ID setter clears this cache on every
                    // assignment.
                    _REGISTERCOMPACTSUB_ID_Encrypt = _REGISTERCOMPACTSUB_ID.ToEncrypt();
                }
                return _REGISTERCOMPACTSUB_ID_Encrypt;
            }
            // This setter writes both backing fields directly instead of going through the
            // REGISTERCOMPACTSUB_ID setter, so Modify_REGISTERCOMPACTSUB_ID keeps whatever value
            // it had. A caller that wants the key reported as changed must set that flag too.
            set
            {
                // The assigned string becomes the cache before it is decoded, so a later read
                // returns exactly this string rather than a fresh ToEncrypt of the decoded key.
                _REGISTERCOMPACTSUB_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Only a non-empty string reaches ToDecryptInt32, whose result becomes the
                    // numeric key.
                    _REGISTERCOMPACTSUB_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the key to null. Both key members are data
                    // members without an Order, and such members are read in alphabetical order.
                    // On deserialization REGISTERCOMPACTSUB_ID is therefore set first and this
                    // setter runs after it, so the key that remains is the one decoded from the
                    // string, or null when the string is empty.
                    _REGISTERCOMPACTSUB_ID = default(int?);
                }
            }
        }

        /// <summary>
        /// 31合同子表（合同子表主键）
        /// 字段信息: Id:26a852ad-be5c-412f-b044-b1ffad95a9b8, tInt, Len:, NOT NULL:True,System.Int32
        /// </summary>
        [DataMember]
        public int? REGISTERCOMPACTSUB_ID
        {
            get
            {
                return this._REGISTERCOMPACTSUB_ID;
            }
            set
            {
                // The lifted != treats two nulls as equal and null against a number as different.
                // From null, assigning 7 stores it and raises the flag, while assigning null again
                // leaves both the key and the flag as they are.
                if (this._REGISTERCOMPACTSUB_ID != value)
                {
                    this._REGISTERCOMPACTSUB_ID = value;
                    // The flag only moves from false to true here, and the comparison is with the
                    // current value, not the starting one. Changing the key from 5 to 8 and back
                    // to 5 ends with 5 stored and the flag still true.
                    this._Modify_REGISTERCOMPACTSUB_ID = true;
                }
                // This runs outside the if, so even an assignment of the same key drops the cached
                // string, and the next read of REGISTERCOMPACTSUB_ID_Encrypt calls ToEncrypt
                // again. It also discards a string that was assigned through that member.
                this._REGISTERCOMPACTSUB_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// False on construction, so a new object reports the key as unchanged until the key setter
        /// sees a value that differs from the default null.
        /// </summary>
        private bool _Modify_REGISTERCOMPACTSUB_ID = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REGISTERCOMPACTSUB_ID
        {
            // Returns the raw flag. It says only that a differing value was assigned since
            // construction, or since a caller last wrote this flag.
            get
            {
                return this._Modify_REGISTERCOMPACTSUB_ID;
            }
            // This is the only way to lower a flag once it is raised, and it can also raise the
            // flag with no value change. The value field is not touched, so clearing the flag does
            // not undo the key.
            set
            {
                this._Modify_REGISTERCOMPACTSUB_ID = value;
            }
        }

        /// <summary>
        /// 31合同子表（合同外键）
        /// 字段信息: Id:3fc8a287-26ef-43ca-b057-53a08401c851, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _REGISTERCOMPACT_ID;

        /// <summary>
        /// 31合同子表（合同外键）
        /// 字段信息: Id:3fc8a287-26ef-43ca-b057-53a08401c851, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                return this._REGISTERCOMPACT_ID;
            }
            set
            {
                // Comparing with the stored value means that assigning the same foreign key twice
                // raises the flag at most once. Assigning null to a field that is already null
                // never raises it.
                if (this._REGISTERCOMPACT_ID != value)
                {
                    // The Modify_ members carry Order = 1, so Modify_REGISTERCOMPACT_ID is
                    // deserialized after this member. The flag raised here on arrival is then
                    // replaced by the one the payload carried.
                    this._REGISTERCOMPACT_ID = value;
                    this._Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }

        /// <summary>
        /// The flag lets a null foreign key be told apart as assigned null versus never touched.
        /// Starting from null, assigning 10 and then null leaves the value null with the flag true.
        /// </summary>
        private bool _Modify_REGISTERCOMPACT_ID = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REGISTERCOMPACT_ID
        {
            get
            {
                return this._Modify_REGISTERCOMPACT_ID;
            }
            set
            {
                // Setting false here does not restore any earlier REGISTERCOMPACT_ID, because
                // value and flag are independent fields.
                this._Modify_REGISTERCOMPACT_ID = value;
            }
        }

        /// <summary>
        /// 31合同子表（合同小类）
        /// 字段信息: Id:4076efd2-3dcf-49d5-b260-0079614ff134, tInt, Len:, NOT NULL:True,System.Object
        /// </summary>
        private int? _COMPACT_CHILDTYPE;

        /// <summary>
        /// 31合同子表（合同小类）
        /// 字段信息: Id:4076efd2-3dcf-49d5-b260-0079614ff134, tInt, Len:, NOT NULL:True,System.Int32
        /// </summary>
        [DataMember]
        public int? COMPACT_CHILDTYPE
        {
            get
            {
                return this._COMPACT_CHILDTYPE;
            }
            set
            {
                // With COMPACT_CHILDTYPE at 2, assigning 2 leaves the flag as it was, while
                // assigning 3 stores 3 and raises the flag.
                if (this._COMPACT_CHILDTYPE != value)
                {
                    this._COMPACT_CHILDTYPE = value;
                    this._Modify_COMPACT_CHILDTYPE = true;
                }
            }
        }

        /// <summary>
        /// All flags share Order = 1, and members with the same Order are serialized alphabetically
        /// by name. The flags' order in the payload therefore follows their names, not their order
        /// in this class.
        /// </summary>
        private bool _Modify_COMPACT_CHILDTYPE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACT_CHILDTYPE
        {
            get
            {
                return this._Modify_COMPACT_CHILDTYPE;
            }
            // Unlike the value setter, this setter applies no comparison, so writing the flag
            // always replaces it.
            set
            {
                this._Modify_COMPACT_CHILDTYPE = value;
            }
        }

        /// <summary>
        /// 31合同子表（服务区类型）
        /// 字段信息: Id:9cb4f9f1-28f0-4125-bd30-aca7be96e417, tInt, Len:, NOT NULL:True,System.Object
        /// </summary>
        private int? _SERVERPART_TYPE;

        /// <summary>
        /// 31合同子表（服务区类型）
        /// 字段信息: Id:9cb4f9f1-28f0-4125-bd30-aca7be96e417, tInt, Len:, NOT NULL:True,System.Int32
        /// </summary>
        [DataMember]
        public int? SERVERPART_TYPE
        {
            get
            {
                return this._SERVERPART_TYPE;
            }
            set
            {
                // No range or code check is made here: any int, negative values included, is
                // stored as given and flagged if it differs.
                if (this._SERVERPART_TYPE != value)
                {
                    this._SERVERPART_TYPE = value;
                    this._Modify_SERVERPART_TYPE = true;
                }
            }
        }

        /// <summary>
        /// This class never resets the flag itself. After a change it stays true until a caller
        /// assigns false through Modify_SERVERPART_TYPE.
        /// </summary>
        private bool _Modify_SERVERPART_TYPE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPART_TYPE
        {
            get
            {
                return this._Modify_SERVERPART_TYPE;
            }
            set
            {
                this._Modify_SERVERPART_TYPE = value;
            }
        }

        /// <summary>
        /// 31合同子表（经营行业）
        /// 字段信息: Id:eb646d40-bba2-423d-997a-d6a0ec52fd0b, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _BUSINESS_TRADE;

        /// <summary>
        /// 31合同子表（经营行业）
        /// 字段信息: Id:eb646d40-bba2-423d-997a-d6a0ec52fd0b, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? BUSINESS_TRADE
        {
            get
            {
                return this._BUSINESS_TRADE;
            }
            set
            {
                // int? equality compares the numbers held, so only a different number, or a switch
                // between null and a number, counts as a change.
                if (this._BUSINESS_TRADE != value)
                {
                    this._BUSINESS_TRADE = value;
                    this._Modify_BUSINESS_TRADE = true;
                }
            }
        }

        /// <summary>
        /// Raised only by a differing assignment to BUSINESS_TRADE or by writing
        /// Modify_BUSINESS_TRADE directly.
        /// </summary>
        private bool _Modify_BUSINESS_TRADE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_TRADE
        {
            get
            {
                // Reading a flag has no side effect, unlike reading REGISTERCOMPACTSUB_ID_Encrypt,
                // which may fill its cache.
                return this._Modify_BUSINESS_TRADE;
            }
            set
            {
                this._Modify_BUSINESS_TRADE = value;
            }
        }

        /// <summary>
        /// 31合同子表（经营品牌）
        /// 字段信息: Id:cdf24bc9-c7f1-4e97-b69b-29b9a70c14c6, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _BUSINESS_BRAND;

        /// <summary>
        /// 31合同子表（经营品牌）
        /// 字段信息: Id:cdf24bc9-c7f1-4e97-b69b-29b9a70c14c6, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? BUSINESS_BRAND
        {
            get
            {
                return this._BUSINESS_BRAND;
            }
            set
            {
                // A setter call that makes no change also leaves the flag untouched, so a flag
                // raised earlier by another assignment stays raised.
                if (this._BUSINESS_BRAND != value)
                {
                    this._BUSINESS_BRAND = value;
                    this._Modify_BUSINESS_BRAND = true;
                }
            }
        }

        private bool _Modify_BUSINESS_BRAND = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_BRAND
        {
            get
            {
                return this._Modify_BUSINESS_BRAND;
            }
            set
            {
                this._Modify_BUSINESS_BRAND = value;
            }
        }

        /// <summary>
        /// 31合同子表（业态类型）
        /// 字段信息: Id:a439a6b8-4630-4b84-b1e1-70f68a068956, tSmallInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private short? _BUSINESS_TYPE;

        /// <summary>
        /// 31合同子表（业态类型）
        /// 字段信息: Id:a439a6b8-4630-4b84-b1e1-70f68a068956, tSmallInt, Len:, NOT NULL:False,System.Int16
        /// </summary>
        [DataMember]
        public short? BUSINESS_TYPE
        {
            get
            {
                return this._BUSINESS_TYPE;
            }
            set
            {
                // The field is short?, so callers holding an int must cast. An unchecked cast
                // wraps out-of-range numbers, so 40000 becomes -25536, and the wrapped number is
                // what gets compared and stored.
                if (this._BUSINESS_TYPE != value)
                {
                    this._BUSINESS_TYPE = value;
                    // The flag is raised in the same branch as the store, so for a single
                    // assignment value and flag change together or not at all.
                    this._Modify_BUSINESS_TYPE = true;
                }
            }
        }

        private bool _Modify_BUSINESS_TYPE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_TYPE
        {
            get
            {
                return this._Modify_BUSINESS_TYPE;
            }
            set
            {
                this._Modify_BUSINESS_TYPE = value;
            }
        }

        /// <summary>
        /// 31合同子表（经营面积）
        /// 字段信息: Id:3a026875-b657-4de7-9e64-fa46fdc19731, tNumeric, Len:, NOT NULL:False,System.Object
        /// </summary>
        private double? _OPERATING_AREA;

        /// <summary>
        /// 31合同子表（经营面积）
        /// 字段信息: Id:3a026875-b657-4de7-9e64-fa46fdc19731, tNumeric, Len:, NOT NULL:False,System.Double
        /// </summary>
        [DataMember]
        public double? OPERATING_AREA
        {
            get
            {
                return this._OPERATING_AREA;
            }
            set
            {
                // Double comparison has two edge cases. NaN never equals itself, so assigning
                // double.NaN counts as a change every time. 0.0 and -0.0 compare equal, so
                // switching between them stores nothing and raises no flag.
                if (this._OPERATING_AREA != value)
                {
                    this._OPERATING_AREA = value;
                    this._Modify_OPERATING_AREA = true;
                }
            }
        }

        private bool _Modify_OPERATING_AREA = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATING_AREA
        {
            get
            {
                return this._Modify_OPERATING_AREA;
            }
            set
            {
                this._Modify_OPERATING_AREA = value;
            }
        }

        /// <summary>
        /// 31合同子表（经营场地）
        /// 字段信息: Id:a442b4bf-0d73-4632-963d-f367b53b741e, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _OPERATING_SITE;

        /// <summary>
        /// 31合同子表（经营场地）
        /// 字段信息: Id:a442b4bf-0d73-4632-963d-f367b53b741e, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string OPERATING_SITE
        {
            get
            {
                return this._OPERATING_SITE;
            }
            set
            {
                // String != compares content with ordinal rules, so a change of letter case alone
                // raises the flag, and null and an empty string count as different values.
                if (this._OPERATING_SITE != value)
                {
                    // No length check is made here, so a string of any length is stored as given.
                    this._OPERATING_SITE = value;
                    this._Modify_OPERATING_SITE = true;
                }
            }
        }

        private bool _Modify_OPERATING_SITE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATING_SITE
        {
            get
            {
                return this._Modify_OPERATING_SITE;
            }
            set
            {
                this._Modify_OPERATING_SITE = value;
            }
        }

        /// <summary>
        /// 31合同子表（经营范围）
        /// 字段信息: Id:bdab4a36-eed0-4ca8-a9b0-c8ab809c5048, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _OPERATING_SCOPE;

        /// <summary>
        /// 31合同子表（经营范围）
        /// 字段信息: Id:bdab4a36-eed0-4ca8-a9b0-c8ab809c5048, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string OPERATING_SCOPE
        {
            get
            {
                return this._OPERATING_SCOPE;
            }
            set
            {
                // No trimming is done, so a value with a trailing space differs from the same text
                // without it and raises the flag.
                if (this._OPERATING_SCOPE != value)
                {
                    this._OPERATING_SCOPE = value;
                    this._Modify_OPERATING_SCOPE = true;
                }
            }
        }

        private bool _Modify_OPERATING_SCOPE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OPERATING_SCOPE
        {
            get
            {
                return this._Modify_OPERATING_SCOPE;
            }
            set
            {
                this._Modify_OPERATING_SCOPE = value;
            }
        }

        /// <summary>
        /// 31合同子表（免租开始日期）
        /// 字段信息: Id:a8856827-2699-46ae-b4f6-f1dc7bf87524, tDateTime, Len:, NOT NULL:False,System.Object
        /// </summary>
        private DateTime? _RENTFREE_STARTDATE;

        /// <summary>
        /// 31合同子表（免租开始日期）
        /// 字段信息: Id:a8856827-2699-46ae-b4f6-f1dc7bf87524, tDateTime, Len:, NOT NULL:False,System.DateTime
        /// </summary>
        [DataMember]
        public DateTime? RENTFREE_STARTDATE
        {
            get
            {
                return this._RENTFREE_STARTDATE;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Assigning the same ticks
                // marked Utc instead of Local is therefore not a change, and the stored value
                // keeps its old Kind.
                if (this._RENTFREE_STARTDATE != value)
                {
                    this._RENTFREE_STARTDATE = value;
                    this._Modify_RENTFREE_STARTDATE = true;
                }
            }
        }

        /// <summary>
        /// Starts false while RENTFREE_STARTDATE starts null, so null with the flag false means the
        /// date was never assigned a different value.
        /// </summary>
        private bool _Modify_RENTFREE_STARTDATE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RENTFREE_STARTDATE
        {
            get
            {
                return this._Modify_RENTFREE_STARTDATE;
            }
            set
            {
                this._Modify_RENTFREE_STARTDATE = value;
            }
        }

        /// <summary>
        /// 31合同子表（免租结束日期）
        /// 字段信息: Id:98e90f90-ab28-4768-9ad2-294fe8fd1217, tDateTime, Len:, NOT NULL:False,System.Object
        /// </summary>
        private DateTime? _RENTFREE_ENDDATE;

        /// <summary>
        /// 31合同子表（免租结束日期）
        /// 字段信息: Id:98e90f90-ab28-4768-9ad2-294fe8fd1217, tDateTime, Len:, NOT NULL:False,System.DateTime
        /// </summary>
        [DataMember]
        public DateTime? RENTFREE_ENDDATE
        {
            get
            {
                return this._RENTFREE_ENDDATE;
            }
            set
            {
                // No ordering against RENTFREE_STARTDATE is enforced. Each date is stored and
                // flagged on its own, so an end date earlier than the start is accepted.
                if (this._RENTFREE_ENDDATE != value)
                {
                    this._RENTFREE_ENDDATE = value;
                    this._Modify_RENTFREE_ENDDATE = true;
                }
            }
        }

        private bool _Modify_RENTFREE_ENDDATE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RENTFREE_ENDDATE
        {
            get
            {
                return this._Modify_RENTFREE_ENDDATE;
            }
            set
            {
                this._Modify_RENTFREE_ENDDATE = value;
            }
        }

        /// <summary>
        /// 31合同子表（装修开始日期）
        /// 字段信息: Id:fc4fa242-c584-4585-b8b3-8c7a7e6630f7, tDateTime, Len:, NOT NULL:False,System.Object
        /// </summary>
        private DateTime? _DECORATE_STARTDATE;

        /// <summary>
        /// 31合同子表（装修开始日期）
        /// 字段信息: Id:fc4fa242-c584-4585-b8b3-8c7a7e6630f7, tDateTime, Len:, NOT NULL:False,System.DateTime
        /// </summary>
        [DataMember]
        public DateTime? DECORATE_STARTDATE
        {
            get
            {
                return this._DECORATE_STARTDATE;
            }
            set
            {
                // The time of day is part of the comparison, so 09:00 and 10:00 on the same day
                // are different values and raise the flag.
                if (this._DECORATE_STARTDATE != value)
                {
                    // Stored as given, with its Kind and any fractional seconds, and only when it
                    // differs from the current value.
                    this._DECORATE_STARTDATE = value;
                    this._Modify_DECORATE_STARTDATE = true;
                }
            }
        }

        private bool _Modify_DECORATE_STARTDATE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DECORATE_STARTDATE
        {
            get
            {
                return this._Modify_DECORATE_STARTDATE;
            }
            set
            {
                this._Modify_DECORATE_STARTDATE = value;
            }
        }

        /// <summary>
        /// 31合同子表（装修结束日期）
        /// 字段信息: Id:9728d842-f3b3-4c57-9154-3ea252a61994, tDateTime, Len:, NOT NULL:False,System.Object
        /// </summary>
        private DateTime? _DECORATE_ENDDATE;

        /// <summary>
        /// 31合同子表（装修结束日期）
        /// 字段信息: Id:9728d842-f3b3-4c57-9154-3ea252a61994, tDateTime, Len:, NOT NULL:False,System.DateTime
        /// </summary>
        [DataMember]
        public DateTime? DECORATE_ENDDATE
        {
            get
            {
                return this._DECORATE_ENDDATE;
            }
            set
            {
                // As with RENTFREE_ENDDATE, nothing ties this value to DECORATE_STARTDATE, so
                // either may be set alone and in any order.
                if (this._DECORATE_ENDDATE != value)
                {
                    this._DECORATE_ENDDATE = value;
                    this._Modify_DECORATE_ENDDATE = true;
                }
            }
        }

        private bool _Modify_DECORATE_ENDDATE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_DECORATE_ENDDATE
        {
            get
            {
                return this._Modify_DECORATE_ENDDATE;
            }
            set
            {
                this._Modify_DECORATE_ENDDATE = value;
            }
        }

        /// <summary>
        /// 31合同子表（装修期限）
        /// 字段信息: Id:61a2b83a-8496-4ef8-9a26-80ce74711d39, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _REPAIR_TIME;

        /// <summary>
        /// 31合同子表（装修期限）
        /// 字段信息: Id:61a2b83a-8496-4ef8-9a26-80ce74711d39, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? REPAIR_TIME
        {
            get
            {
                return this._REPAIR_TIME;
            }
            set
            {
                // Stored as given. Nothing here derives it from DECORATE_STARTDATE and
                // DECORATE_ENDDATE or checks it against them.
                if (this._REPAIR_TIME != value)
                {
                    this._REPAIR_TIME = value;
                    this._Modify_REPAIR_TIME = true;
                }
            }
        }

        private bool _Modify_REPAIR_TIME = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REPAIR_TIME
        {
            get
            {
                return this._Modify_REPAIR_TIME;
            }
            set
            {
                this._Modify_REPAIR_TIME = value;
            }
        }

        /// <summary>
        /// 31合同子表（缴费方式）
        /// 字段信息: Id:e48ac16e-8bde-4b9a-ae4a-820e16692b92, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _SETTLEMENT_MODES;

        /// <summary>
        /// 31合同子表（缴费方式）
        /// 字段信息: Id:e48ac16e-8bde-4b9a-ae4a-820e16692b92, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? SETTLEMENT_MODES
        {
            get
            {
                return this._SETTLEMENT_MODES;
            }
            set
            {
                // Zero and null are different values here, so moving from null to 0 stores 0 and
                // raises the flag.
                if (this._SETTLEMENT_MODES != value)
                {
                    this._SETTLEMENT_MODES = value;
                    this._Modify_SETTLEMENT_MODES = true;
                }
            }
        }

        private bool _Modify_SETTLEMENT_MODES = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SETTLEMENT_MODES
        {
            get
            {
                return this._Modify_SETTLEMENT_MODES;
            }
            set
            {
                this._Modify_SETTLEMENT_MODES = value;
            }
        }

        /// <summary>
        /// 31合同子表（结算周期）
        /// 字段信息: Id:bb6784d3-1011-4665-9875-d16faf49e739, tInt, Len:, NOT NULL:False,System.Object
        /// </summary>
        private int? _SETTLEMENT_CYCLE;

        /// <summary>
        /// 31合同子表（结算周期）
        /// 字段信息: Id:bb6784d3-1011-4665-9875-d16faf49e739, tInt, Len:, NOT NULL:False,System.Int32
        /// </summary>
        [DataMember]
        public int? SETTLEMENT_CYCLE
        {
            get
            {
                return this._SETTLEMENT_CYCLE;
            }
            set
            {
                // The same rule holds for SETTLEMENT_CYCLE, and it is not checked against
                // SETTLEMENT_MODES, so any pair of values can be set.
                if (this._SETTLEMENT_CYCLE != value)
                {
                    this._SETTLEMENT_CYCLE = value;
                    this._Modify_SETTLEMENT_CYCLE = true;
                }
            }
        }

        /// <summary>
        /// False at start. A SETTLEMENT_CYCLE of null alongside a true flag means a value was
        /// assigned and then cleared.
        /// </summary>
        private bool _Modify_SETTLEMENT_CYCLE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SETTLEMENT_CYCLE
        {
            get
            {
                return this._Modify_SETTLEMENT_CYCLE;
            }
            set
            {
                this._Modify_SETTLEMENT_CYCLE = value;
            }
        }

        /// <summary>
        /// 31合同子表（物业管理费）
        /// 字段信息: Id:cd634f08-c201-4429-bb4a-7cc9af6a8be4, tNumeric, Len:, NOT NULL:False,System.Object
        /// </summary>
        private double? _PROPERTY_FEE;

        /// <summary>
        /// 31合同子表（物业管理费）
        /// 字段信息: Id:cd634f08-c201-4429-bb4a-7cc9af6a8be4, tNumeric, Len:, NOT NULL:False,System.Double
        /// </summary>
        [DataMember]
        public double? PROPERTY_FEE
        {
            get
            {
                return this._PROPERTY_FEE;
            }
            set
            {
                // No rounding is applied before comparing. With 0.3 stored, assigning 0.1 + 0.2
                // counts as a change, since that sum is not exactly 0.3 in double.
                if (this._PROPERTY_FEE != value)
                {
                    this._PROPERTY_FEE = value;
                    this._Modify_PROPERTY_FEE = true;
                }
            }
        }

        private bool _Modify_PROPERTY_FEE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PROPERTY_FEE
        {
            get
            {
                return this._Modify_PROPERTY_FEE;
            }
            set
            {
                this._Modify_PROPERTY_FEE = value;
            }
        }

        /// <summary>
        /// 31合同子表（设备押金）
        /// 字段信息: Id:66ed0930-8753-4db8-a4ab-711b8b8754e1, tNumeric, Len:, NOT NULL:False,System.Object
        /// </summary>
        private double? _EQUIPMENT_DEPOSIT;

        /// <summary>
        /// 31合同子表（设备押金）
        /// 字段信息: Id:66ed0930-8753-4db8-a4ab-711b8b8754e1, tNumeric, Len:, NOT NULL:False,System.Double
        /// </summary>
        [DataMember]
        public double? EQUIPMENT_DEPOSIT
        {
            get
            {
                return this._EQUIPMENT_DEPOSIT;
            }
            set
            {
                // Any double is accepted, negative amounts included, and there is no sign or scale
                // check.
                if (this._EQUIPMENT_DEPOSIT != value)
                {
                    this._EQUIPMENT_DEPOSIT = value;
                    this._Modify_EQUIPMENT_DEPOSIT = true;
                }
            }
        }

        private bool _Modify_EQUIPMENT_DEPOSIT = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_EQUIPMENT_DEPOSIT
        {
            get
            {
                return this._Modify_EQUIPMENT_DEPOSIT;
            }
            set
            {
                this._Modify_EQUIPMENT_DEPOSIT = value;
            }
        }

        /// <summary>
        /// 31合同子表（水费）
        /// 字段信息: Id:273c5a4c-86c9-42fb-92df-ff57779e913c, tNumeric, Len:, NOT NULL:False,System.Object
        /// </summary>
        private double? _WATER_CHARGE;

        /// <summary>
        /// 31合同子表（水费）
        /// 字段信息: Id:273c5a4c-86c9-42fb-92df-ff57779e913c, tNumeric, Len:, NOT NULL:False,System.Double
        /// </summary>
        [DataMember]
        public double? WATER_CHARGE
        {
            get
            {
                return this._WATER_CHARGE;
            }
            set
            {
                // Each fee field has its own flag, so changing WATER_CHARGE marks only this value
                // as changed, not ELECTRICITY_FEES or PROPERTY_FEE.
                if (this._WATER_CHARGE != value)
                {
                    this._WATER_CHARGE = value;
                    this._Modify_WATER_CHARGE = true;
                }
            }
        }

        private bool _Modify_WATER_CHARGE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_WATER_CHARGE
        {
            get
            {
                return this._Modify_WATER_CHARGE;
            }
            set
            {
                this._Modify_WATER_CHARGE = value;
            }
        }

        /// <summary>
        /// 31合同子表（电费）
        /// 字段信息: Id:8a9db948-177f-446a-8e96-9d7b2fb5416e, tNumeric, Len:, NOT NULL:False,System.Object
        /// </summary>
        private double? _ELECTRICITY_FEES;

        /// <summary>
        /// 31合同子表（电费）
        /// 字段信息: Id:8a9db948-177f-446a-8e96-9d7b2fb5416e, tNumeric, Len:, NOT NULL:False,System.Double
        /// </summary>
        [DataMember]
        public double? ELECTRICITY_FEES
        {
            get
            {
                return this._ELECTRICITY_FEES;
            }
            set
            {
                // Assigning a value equal to the stored one is not a change, so writing the same
                // fee on every edit leaves the flag as it was.
                if (this._ELECTRICITY_FEES != value)
                {
                    this._ELECTRICITY_FEES = value;
                    this._Modify_ELECTRICITY_FEES = true;
                }
            }
        }

        private bool _Modify_ELECTRICITY_FEES = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ELECTRICITY_FEES
        {
            get
            {
                return this._Modify_ELECTRICITY_FEES;
            }
            set
            {
                this._Modify_ELECTRICITY_FEES = value;
            }
        }

        /// <summary>
        /// 31合同子表（其他费用）
        /// 字段信息: Id:c5a7586a-ab58-4154-bce9-f7f9943fba6a, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _OTHER_SCHARGE;

        /// <summary>
        /// 31合同子表（其他费用）
        /// 字段信息: Id:c5a7586a-ab58-4154-bce9-f7f9943fba6a, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string OTHER_SCHARGE
        {
            get
            {
                return this._OTHER_SCHARGE;
            }
            set
            {
                // Held as a string and compared as text, not as a number, so 100 and 100.0 are
                // different values and raise the flag.
                if (this._OTHER_SCHARGE != value)
                {
                    this._OTHER_SCHARGE = value;
                    this._Modify_OTHER_SCHARGE = true;
                }
            }
        }

        /// <summary>
        /// Paired with OTHER_SCHARGE only. It tracks change, not whether the text is empty.
        /// </summary>
        private bool _Modify_OTHER_SCHARGE = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_OTHER_SCHARGE
        {
            get
            {
                return this._Modify_OTHER_SCHARGE;
            }
            set
            {
                this._Modify_OTHER_SCHARGE = value;
            }
        }

        /// <summary>
        /// 31合同子表（服务区域）
        /// 字段信息: Id:bdeec118-c5ce-4311-9a38-d9cb3b7a5956, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _SERVERPARTREGION;

        /// <summary>
        /// 31合同子表（服务区域）
        /// 字段信息: Id:bdeec118-c5ce-4311-9a38-d9cb3b7a5956, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string SERVERPARTREGION
        {
            get
            {
                return this._SERVERPARTREGION;
            }
            set
            {
                // Compared by content, not by reference, so a different string instance with the
                // same characters is not a change.
                if (this._SERVERPARTREGION != value)
                {
                    this._SERVERPARTREGION = value;
                    this._Modify_SERVERPARTREGION = true;
                }
            }
        }

        private bool _Modify_SERVERPARTREGION = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTREGION
        {
            get
            {
                return this._Modify_SERVERPARTREGION;
            }
            set
            {
                this._Modify_SERVERPARTREGION = value;
            }
        }

        /// <summary>
        /// 31合同子表（租用依据）
        /// 字段信息: Id:63302467-1788-4450-8ce7-f5f4f5509c1c, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _COMPACT_BASIS;

        /// <summary>
        /// 31合同子表（租用依据）
        /// 字段信息: Id:63302467-1788-4450-8ce7-f5f4f5509c1c, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string COMPACT_BASIS
        {
            get
            {
                return this._COMPACT_BASIS;
            }
            set
            {
                // Assigning null to clear a non-null value counts as a change, so the flag records
                // a deliberate clearing.
                if (this._COMPACT_BASIS != value)
                {
                    this._COMPACT_BASIS = value;
                    this._Modify_COMPACT_BASIS = true;
                }
            }
        }

        private bool _Modify_COMPACT_BASIS = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACT_BASIS
        {
            get
            {
                return this._Modify_COMPACT_BASIS;
            }
            set
            {
                this._Modify_COMPACT_BASIS = value;
            }
        }

        /// <summary>
        /// 31合同子表（拆分备注）
        /// 字段信息: Id:68bcd0f2-7cd7-4635-9af4-faa638780a5c, tNVarchar, Len:2000, NOT NULL:False,System.Object
        /// </summary>
        private string _COMPACT_DPDESC;

        /// <summary>
        /// 31合同子表（拆分备注）
        /// 字段信息: Id:68bcd0f2-7cd7-4635-9af4-faa638780a5c, tNVarchar, Len:2000, NOT NULL:False,System.String
        /// </summary>
        [DataMember]
        public string COMPACT_DPDESC
        {
            get
            {
                return this._COMPACT_DPDESC;
            }
            set
            {
                // As with the other values in this class, a change here sets only its own flag,
                // and no other field or flag is touched.
                if (this._COMPACT_DPDESC != value)
                {
                    this._COMPACT_DPDESC = value;
                    this._Modify_COMPACT_DPDESC = true;
                }
            }
        }

        private bool _Modify_COMPACT_DPDESC = false;
        /// <summary>
        /// 是否修改了可空字段。
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_COMPACT_DPDESC
        {
            get
            {
                return this._Modify_COMPACT_DPDESC;
            }
            set
            {
                // Assigning true here marks COMPACT_DPDESC as changed even if its value never
                // changed.
                this._Modify_COMPACT_DPDESC = value;
            }
        }
    }
}
