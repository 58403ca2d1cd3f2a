/*
 * Holds one business project record as a data contract and tracks, field by field, whether each
 * value has changed. Each value property has a matching Modify_ flag, and both are serialized. A
 * value setter stores the new value and raises its flag only when the value differs from the
 * current one. The class never lowers a flag itself; callers do that through the public Modify_
 * setters. The project id also has an encrypted string form that is built from the integer id on
 * first read and, when assigned, is decrypted back into the id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Contract.Storage.Interface;
namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// Under DataContractAttribute only members marked DataMemberAttribute are serialized, so every
    /// value and its Modify_ flag cross the wire together, and a receiver can see which fields the
    /// sender changed.
    /// </summary>
    [DataContractAttribute]
    public class BUSINESSPROJECT : IBUSINESSPROJECT, IModifyBUSINESSPROJECT
    {
        /// <summary>
        /// Each value has a private backing field and a bool flag; the flag starts false, so a
        /// fresh instance reports nothing as modified.
        /// </summary>
        private Nullable<int> _SETTLEMENT_CYCLE;
        private bool _Modify_SETTLEMENT_CYCLE;
        [DataMemberAttribute]
        public Nullable<int> SETTLEMENT_CYCLE
        {
            get { return this._SETTLEMENT_CYCLE; }
            set
            {
                // Lifted nullable comparison: null to null counts as unchanged and leaves the flag
                // alone, while null to 5 or 5 to null counts as a change, so the value is stored
                // and the flag is raised.
                if (_SETTLEMENT_CYCLE != value)
                {
                    _SETTLEMENT_CYCLE = value;
                    // The flag is only ever set to true here, so once a change is recorded,
                    // assigning the old value back does not lower it.
                    this._Modify_SETTLEMENT_CYCLE = true;
                }
            }
        }
        /// <summary>
        /// Members without an Order are written and read first, then the Order = 1 flags. During
        /// deserialization the value setters raise flags as they run, and the flags read afterwards
        /// then replace those with the sender's flag values.
        /// </summary>
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SETTLEMENT_CYCLE
        {
            get { return this._Modify_SETTLEMENT_CYCLE; }
            // This public setter is the only way to lower a flag, for example once the changed
            // fields have been saved.
            set { this._Modify_SETTLEMENT_CYCLE = value; }
        }
        
        private Nullable<int> _STAFF_ID;
        private bool _Modify_STAFF_ID;
        [DataMemberAttribute]
        public Nullable<int> STAFF_ID
        {
            get { return this._STAFF_ID; }
            set
            {
                // If STAFF_ID is 7 and 7 is assigned again, the comparison is false, so neither
                // the field nor the flag changes.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    this._Modify_STAFF_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return this._Modify_STAFF_ID; }
            set { this._Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        [DataMemberAttribute]
        public string STAFF_NAME
        {
            get { return this._STAFF_NAME; }
            set
            {
                // String inequality compares characters in order, so a null field and an empty
                // string count as different, and assigning "" to a null name raises the flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    this._Modify_STAFF_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return this._Modify_STAFF_NAME; }
            set { this._Modify_STAFF_NAME = value; }
        }

        private Nullable<System.DateTime> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        [DataMemberAttribute]
        public Nullable<System.DateTime> OPERATE_DATE
        {
            get { return this._OPERATE_DATE; }
            set
            {
                // DateTime equality compares only ticks and ignores Kind, so assigning the same
                // instant with a different Kind counts as unchanged: the stored value keeps its
                // old Kind and the flag is not raised.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    this._Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return this._Modify_OPERATE_DATE; }
            set { this._Modify_OPERATE_DATE = value; }
        }

        private Nullable<short> _PROJECT_VALID;
        private bool _Modify_PROJECT_VALID;
        [DataMemberAttribute]
        public Nullable<short> PROJECT_VALID
        {
            get { return this._PROJECT_VALID; }
            set
            {
                // A null PROJECT_VALID and a value of 0 count as different, so setting 0 on a
                // fresh instance marks the field as modified.
                if (_PROJECT_VALID != value)
                {
                    _PROJECT_VALID = value;
                    this._Modify_PROJECT_VALID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PROJECT_VALID
        {
            get { return this._Modify_PROJECT_VALID; }
            set { this._Modify_PROJECT_VALID = value; }
        }

        private string _BUSINESSPROJECT_DESC;
        private bool _Modify_BUSINESSPROJECT_DESC;
        [DataMemberAttribute]
        public string BUSINESSPROJECT_DESC
        {
            get { return this._BUSINESSPROJECT_DESC; }
            set
            {
                if (_BUSINESSPROJECT_DESC != value)
                {
                    _BUSINESSPROJECT_DESC = value;
                    this._Modify_BUSINESSPROJECT_DESC = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_BUSINESSPROJECT_DESC
        {
            get { return this._Modify_BUSINESSPROJECT_DESC; }
            set { this._Modify_BUSINESSPROJECT_DESC = value; }
        }

        /// <summary>
        /// Caches the encrypted text of the project id; null or empty means it must be rebuilt from
        /// _BUSINESSPROJECT_ID on the next read.
        /// </summary>
        private string _BUSINESSPROJECT_ID_Encrypt;
        [DataMemberAttribute]
        public string BUSINESSPROJECT_ID_Encrypt
        {
            get
            {
                // The text is built only when the cache is null or empty, and a non-empty result
                // is kept, so later reads reuse it until the id setter clears it.
                if (string.IsNullOrEmpty(this._BUSINESSPROJECT_ID_Encrypt))
                {
                    this._BUSINESSPROJECT_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._BUSINESSPROJECT_ID);
                }
                return this._BUSINESSPROJECT_ID_Encrypt;
            }
            set
            {
                // The given text goes straight into the cache and is returned as is by later
                // reads; no round trip through ToEncrypt takes place.
                this._BUSINESSPROJECT_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than using the BUSINESSPROJECT_ID
                    // setter, so Modify_BUSINESSPROJECT_ID is not raised and the cache just set
                    // stays in place.
                    this._BUSINESSPROJECT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty encrypted value clears the id to null, again without raising
                    // the id's flag.
                    this._BUSINESSPROJECT_ID = null;
                }
            }
        }
        
        private Nullable<int> _BUSINESSPROJECT_ID;
        private bool _Modify_BUSINESSPROJECT_ID;
        /// <summary>
        /// During deserialization this member is read before BUSINESSPROJECT_ID_Encrypt, because
        /// "BUSINESSPROJECT_ID" sorts before it. When both arrive, the id decrypted from the
        /// encrypted text is the value that remains.
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> BUSINESSPROJECT_ID
        {
            get { return this._BUSINESSPROJECT_ID; }
            set
            {
                // Uses the same change test as the other fields, so the flag is raised only when
                // the id actually differs.
                if (_BUSINESSPROJECT_ID != value)
                {
                    _BUSINESSPROJECT_ID = value;
                    this._Modify_BUSINESSPROJECT_ID = true;
                }
                // The cache is cleared on every assignment, even an unchanged one, so the next
                // read of BUSINESSPROJECT_ID_Encrypt rebuilds it from whatever id is now stored.
                this._BUSINESSPROJECT_ID_Encrypt = null;
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_BUSINESSPROJECT_ID
        {
            get { return this._Modify_BUSINESSPROJECT_ID; }
            set { this._Modify_BUSINESSPROJECT_ID = value; }
        }

        private string _BUSINESSPROJECT_NAME;
        private bool _Modify_BUSINESSPROJECT_NAME;
        [DataMemberAttribute]
        public string BUSINESSPROJECT_NAME
        {
            get { return this._BUSINESSPROJECT_NAME; }
            set
            {
                if (_BUSINESSPROJECT_NAME != value)
                {
                    _BUSINESSPROJECT_NAME = value;
                    this._Modify_BUSINESSPROJECT_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_BUSINESSPROJECT_NAME
        {
            get { return this._Modify_BUSINESSPROJECT_NAME; }
            set { this._Modify_BUSINESSPROJECT_NAME = value; }
        }

        private string _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMemberAttribute]
        public string SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            set
            {
                // SERVERPARTSHOP_ID is a string, unlike the integer ids, so the change test
                // compares its text exactly, with case and spacing.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }

        private string _SERVERPARTSHOP_NAME;
        private bool _Modify_SERVERPARTSHOP_NAME;
        [DataMemberAttribute]
        public string SERVERPARTSHOP_NAME
        {
            get { return this._SERVERPARTSHOP_NAME; }
            set
            {
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    this._Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return this._Modify_SERVERPARTSHOP_NAME; }
            set { this._Modify_SERVERPARTSHOP_NAME = value; }
        }

        private Nullable<System.DateTime> _PROJECT_STARTDATE;
        private bool _Modify_PROJECT_STARTDATE;
        [DataMemberAttribute]
        public Nullable<System.DateTime> PROJECT_STARTDATE
        {
            get { return this._PROJECT_STARTDATE; }
            set
            {
                // A start date and an end date are stored independently; nothing here checks their
                // order or keeps PROJECT_DAYS in step with them.
                if (_PROJECT_STARTDATE != value)
                {
                    _PROJECT_STARTDATE = value;
                    this._Modify_PROJECT_STARTDATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PROJECT_STARTDATE
        {
            get { return this._Modify_PROJECT_STARTDATE; }
            set { this._Modify_PROJECT_STARTDATE = value; }
        }

        private Nullable<System.DateTime> _PROJECT_ENDDATE;
        private bool _Modify_PROJECT_ENDDATE;
        [DataMemberAttribute]
        public Nullable<System.DateTime> PROJECT_ENDDATE
        {
            get { return this._PROJECT_ENDDATE; }
            set
            {
                if (_PROJECT_ENDDATE != value)
                {
                    _PROJECT_ENDDATE = value;
                    this._Modify_PROJECT_ENDDATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PROJECT_ENDDATE
        {
            get { return this._Modify_PROJECT_ENDDATE; }
            set { this._Modify_PROJECT_ENDDATE = value; }
        }

        private Nullable<long> _PROJECT_DAYS;
        private bool _Modify_PROJECT_DAYS;
        [DataMemberAttribute]
        public Nullable<long> PROJECT_DAYS
        {
            get { return this._PROJECT_DAYS; }
            set
            {
                if (_PROJECT_DAYS != value)
                {
                    _PROJECT_DAYS = value;
                    this._Modify_PROJECT_DAYS = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_PROJECT_DAYS
        {
            get { return this._Modify_PROJECT_DAYS; }
            set { this._Modify_PROJECT_DAYS = value; }
        }

        private Nullable<double> _GUARANTEE_RATE;
        private bool _Modify_GUARANTEE_RATE;
        [DataMemberAttribute]
        public Nullable<double> GUARANTEE_RATE
        {
            get { return this._GUARANTEE_RATE; }
            set
            {
                // With NaN, the lifted inequality is always true, so assigning NaN again stores it
                // again and raises the flag each time.
                if (_GUARANTEE_RATE != value)
                {
                    _GUARANTEE_RATE = value;
                    this._Modify_GUARANTEE_RATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_GUARANTEE_RATE
        {
            get { return this._Modify_GUARANTEE_RATE; }
            set { this._Modify_GUARANTEE_RATE = value; }
        }

        private Nullable<double> _GUARANTEE_PRICE;
        private bool _Modify_GUARANTEE_PRICE;
        [DataMemberAttribute]
        public Nullable<double> GUARANTEE_PRICE
        {
            get { return this._GUARANTEE_PRICE; }
            set
            {
                // Doubles are compared exactly, so a value that differs only in its last bits from
                // rounding still counts as a change.
                if (_GUARANTEE_PRICE != value)
                {
                    _GUARANTEE_PRICE = value;
                    this._Modify_GUARANTEE_PRICE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_GUARANTEE_PRICE
        {
            get { return this._Modify_GUARANTEE_PRICE; }
            set { this._Modify_GUARANTEE_PRICE = value; }
        }

        private Nullable<double> _OVERGUARANTEE_RATE;
        private bool _Modify_OVERGUARANTEE_RATE;
        [DataMemberAttribute]
        public Nullable<double> OVERGUARANTEE_RATE
        {
            get { return this._OVERGUARANTEE_RATE; }
            set
            {
                if (_OVERGUARANTEE_RATE != value)
                {
                    _OVERGUARANTEE_RATE = value;
                    this._Modify_OVERGUARANTEE_RATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_OVERGUARANTEE_RATE
        {
            get { return this._Modify_OVERGUARANTEE_RATE; }
            set { this._Modify_OVERGUARANTEE_RATE = value; }
        }

        private Nullable<int> _REGISTERCOMPACT_ID;
        private bool _Modify_REGISTERCOMPACT_ID;
        [DataMemberAttribute]
        public Nullable<int> REGISTERCOMPACT_ID
        {
            get { return this._REGISTERCOMPACT_ID; }
            set
            {
                if (_REGISTERCOMPACT_ID != value)
                {
                    _REGISTERCOMPACT_ID = value;
                    this._Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_REGISTERCOMPACT_ID
        {
            get { return this._Modify_REGISTERCOMPACT_ID; }
            set { this._Modify_REGISTERCOMPACT_ID = value; }
        }

        private string _COMPACT_NAME;
        private bool _Modify_COMPACT_NAME;
        [DataMemberAttribute]
        public string COMPACT_NAME
        {
            get { return this._COMPACT_NAME; }
            set
            {
                if (_COMPACT_NAME != value)
                {
                    _COMPACT_NAME = value;
                    this._Modify_COMPACT_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_NAME
        {
            get { return this._Modify_COMPACT_NAME; }
            set { this._Modify_COMPACT_NAME = value; }
        }

        private Nullable<short> _MULTIPROJECT_STATE;
        private bool _Modify_MULTIPROJECT_STATE;
        [DataMemberAttribute]
        public Nullable<short> MULTIPROJECT_STATE
        {
            get { return this._MULTIPROJECT_STATE; }
            set
            {
                // MULTIPROJECT_STATE follows the same pattern: assigning null over null does
                // nothing, and any other different value raises the flag.
                if (_MULTIPROJECT_STATE != value)
                {
                    _MULTIPROJECT_STATE = value;
                    this._Modify_MULTIPROJECT_STATE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_MULTIPROJECT_STATE
        {
            get { return this._Modify_MULTIPROJECT_STATE; }
            set { this._Modify_MULTIPROJECT_STATE = value; }
        }

        private Nullable<int> _MERCHANTS_ID;
        private bool _Modify_MERCHANTS_ID;
        [DataMemberAttribute]
        public Nullable<int> MERCHANTS_ID
        {
            get { return this._MERCHANTS_ID; }
            set
            {
                if (_MERCHANTS_ID != value)
                {
                    _MERCHANTS_ID = value;
                    this._Modify_MERCHANTS_ID = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_MERCHANTS_ID
        {
            get { return this._Modify_MERCHANTS_ID; }
            set { this._Modify_MERCHANTS_ID = value; }
        }

        private string _MERCHANTS_NAME;
        private bool _Modify_MERCHANTS_NAME;
        [DataMemberAttribute]
        public string MERCHANTS_NAME
        {
            get { return this._MERCHANTS_NAME; }
            set
            {
                // MERCHANTS_NAME and MERCHANTS_ID are separate fields with separate flags, so
                // changing one does not mark the other as modified.
                if (_MERCHANTS_NAME != value)
                {
                    _MERCHANTS_NAME = value;
                    this._Modify_MERCHANTS_NAME = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_MERCHANTS_NAME
        {
            get { return this._Modify_MERCHANTS_NAME; }
            set { this._Modify_MERCHANTS_NAME = value; }
        }

        private Nullable<short> _BUSINESS_TYPE;
        private bool _Modify_BUSINESS_TYPE;
        [DataMemberAttribute]
        public Nullable<short> BUSINESS_TYPE
        {
            get { return this._BUSINESS_TYPE; }
            set
            {
                if (_BUSINESS_TYPE != value)
                {
                    _BUSINESS_TYPE = value;
                    this._Modify_BUSINESS_TYPE = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_BUSINESS_TYPE
        {
            get { return this._Modify_BUSINESS_TYPE; }
            set { this._Modify_BUSINESS_TYPE = value; }
        }

        private Nullable<int> _SETTLEMENT_MODES;
        private bool _Modify_SETTLEMENT_MODES;
        [DataMemberAttribute]
        public Nullable<int> SETTLEMENT_MODES
        {
            get { return this._SETTLEMENT_MODES; }
            set
            {
                // SETTLEMENT_MODES is an int stored as given; the setter does not check its range.
                if (_SETTLEMENT_MODES != value)
                {
                    _SETTLEMENT_MODES = value;
                    this._Modify_SETTLEMENT_MODES = true;
                }
            }
        }
        [DataMemberAttribute(Order = 1)]
        public bool Modify_SETTLEMENT_MODES
        {
            get { return this._Modify_SETTLEMENT_MODES; }
            set { this._Modify_SETTLEMENT_MODES = value; }
        }

        /// <summary>
        /// All fields start null or false, so a new instance has no values and no raised flags.
        /// DataContractSerializer does not run this constructor when it deserializes, and the
        /// fields start at the same defaults there too.
        /// </summary>
        public BUSINESSPROJECT()
        {
        }
    }
}
