/*
 * Holds one record's fields as nullable values and tracks, for each field, whether it has been
 * changed since its flag was last cleared. Every value setter compares the incoming value with the
 * stored one and raises that field's Modify_ flag only when they differ. Nothing in the class
 * lowers a flag except writing false to the matching Modify_ property. Values and flags are
 * serialized together. The numeric key also has an encrypted string form that is built on demand
 * and kept in step with the number.
 */
using System;
using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// The contract attribute makes serialization opt-in: only properties marked as data members
    /// are written and read. The private backing fields therefore travel only through their
    /// properties, and on deserialization every value passes through its setter logic.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class REGISTERCOMPACT : IREGISTERCOMPACT,IModifyREGISTERCOMPACT
    {private DateTime? _OPERATE_DATE;
        /// <summary>
        /// When deserialized, this setter runs like any other assignment and may raise the flag.
        /// The Modify_ flags carry Order = 1, so they arrive after the values and the received
        /// flag is the one kept.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Assigning the value already held leaves the flag as it was, so a repeated write
                // never marks the field. DateTime equality compares ticks only, so two dates with
                // equal ticks but a different Kind also count as unchanged.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    // The setter only ever raises the flag. If the date goes from null to a value
                    // and back to null, the stored value ends as it began but Modify_OPERATE_DATE
                    // stays true.
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// Starts false, so a newly created object reports no changed fields until a setter
        /// receives a value that differs from the stored one; the first non-null assignment always
        /// differs from the initial null.
        /// </summary>
        private bool _Modify_OPERATE_DATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            // Writing false here is the only way the class clears a flag. Writing true marks the
            // field as changed without touching its value, and neither direction checks the
            // current value.
            set { _Modify_OPERATE_DATE = value; }
        }
        private int? _SECONDPART_ID;
        /// <summary>
        /// Like every value member here it has no explicit Order, so the serializer places it among
        /// the other value members by name, ahead of all Modify_ flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? SECONDPART_ID
        {
            get { return _SECONDPART_ID; }
            set
            {
                // Lifted comparison on int?: null against 0 counts as a difference, so going from
                // null to 0 or from 0 back to null both raise the flag, while 5 replaced by 5 does
                // not.
                if (_SECONDPART_ID != value)
                {
                    _SECONDPART_ID = value;
                    // Value and flag are updated together inside the branch, so the flag never
                    // turns true without the stored value also changing through this setter.
                    _Modify_SECONDPART_ID = true;
                }
            }
        }
        private bool _Modify_SECONDPART_ID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECONDPART_ID
        {
            get { return _Modify_SECONDPART_ID; }
            // Setting this flag to true while SECONDPART_ID stays null marks a null value as
            // changed; consumers of the flags cannot tell that apart from a real assignment of
            // null.
            set { _Modify_SECONDPART_ID = value; }
        }
        private int? _THREEPART_ID;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? THREEPART_ID
        {
            get { return _THREEPART_ID; }
            set
            {
                // Same rule as the other identifiers: the flag is raised only when the stored and
                // incoming values differ, with null treated as a distinct value.
                if (_THREEPART_ID != value)
                {
                    _THREEPART_ID = value;
                    _Modify_THREEPART_ID = true;
                }
            }
        }
        private bool _Modify_THREEPART_ID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_THREEPART_ID
        {
            get { return _Modify_THREEPART_ID; }
            // Independent of the other flags; clearing this one leaves every other field's change
            // state as it was.
            set { _Modify_THREEPART_ID = value; }
        }
        private int? _FIRSTPART_ID;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? FIRSTPART_ID
        {
            get { return _FIRSTPART_ID; }
            set
            {
                // From the initial null, assigning 12 raises the flag. A later assignment of 12 is
                // skipped by this test and leaves the flag true.
                if (_FIRSTPART_ID != value)
                {
                    _FIRSTPART_ID = value;
                    _Modify_FIRSTPART_ID = true;
                }
            }
        }
        private bool _Modify_FIRSTPART_ID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_FIRSTPART_ID
        {
            get { return _Modify_FIRSTPART_ID; }
            set { _Modify_FIRSTPART_ID = value; }
        }
        /// <summary>
        /// Cache for the encrypted form of the key. A null or empty value means it has to be
        /// rebuilt from _REGISTERCOMPACT_ID on the next read.
        /// </summary>
        private string _REGISTERCOMPACT_ID_Encrypt;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string REGISTERCOMPACT_ID_Encrypt
        {
            get
            {
                // Rebuilt lazily on the first read and after every write to REGISTERCOMPACT_ID,
                // which clears this cache. Because empty counts the same as null, an empty result
                // from the conversion would be recomputed on each read.
                if (string.IsNullOrEmpty(_REGISTERCOMPACT_ID_Encrypt))
                {
                    // The conversion is called on the nullable key and its result is stored as is,
                    // so later reads return the same string until the key is written again.
                    _REGISTERCOMPACT_ID_Encrypt = _REGISTERCOMPACT_ID.ToEncrypt();
                }
                return _REGISTERCOMPACT_ID_Encrypt;
            }
            set
            {
                // The given string becomes the cached form, so a read straight after returns
                // exactly what was written rather than a freshly computed encryption.
                _REGISTERCOMPACT_ID_Encrypt = value;
                // A non-empty string is decoded back into the numeric key. Null or empty clears
                // the key to null, which keeps the two forms of the key in step.
                if(!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly and bypasses the REGISTERCOMPACT_ID
                    // setter. As a result Modify_REGISTERCOMPACT_ID is not raised, and the cache
                    // stored just above is not cleared.
                    _REGISTERCOMPACT_ID=value.ToDecryptInt32();
                }
                else {
                    // Also bypasses the numeric setter, so an empty encrypted key empties the
                    // number without marking the key as modified.
                    _REGISTERCOMPACT_ID = null;
                }
            }
        }
        /// <summary>
        /// The numeric key is shared by both key properties. The REGISTERCOMPACT_ID setter writes
        /// it and raises the flag; the encrypted setter writes it and leaves the flag alone.
        /// </summary>
        private int? _REGISTERCOMPACT_ID;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? REGISTERCOMPACT_ID
        {
            get { return _REGISTERCOMPACT_ID; }
            set
            {
                // The flag follows the same rule as the other fields: it is raised only when the
                // number actually changes.
                if (_REGISTERCOMPACT_ID != value)
                {
                    _REGISTERCOMPACT_ID = value;
                    _Modify_REGISTERCOMPACT_ID = true;
                }
                // This runs even when the value is unchanged, so every write forces the encrypted
                // form to be recomputed on its next read. In name order this member is read before
                // REGISTERCOMPACT_ID_Encrypt, so on deserialization the encrypted string arrives
                // second and its decoded value replaces the key set here.
                _REGISTERCOMPACT_ID_Encrypt = null;
            }
        }
        private bool _Modify_REGISTERCOMPACT_ID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_REGISTERCOMPACT_ID
        {
            get { return _Modify_REGISTERCOMPACT_ID; }
            // Because the encrypted setter never touches this flag, after deserialization its
            // value is whatever was received for it, since flags are read after all value members.
            set { _Modify_REGISTERCOMPACT_ID = value; }
        }
        private int? _PROINSTCOMPACT_ID;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? PROINSTCOMPACT_ID
        {
            get { return _PROINSTCOMPACT_ID; }
            set
            {
                // Nullable compare: a change from null to any number, or from one number to
                // another, marks the field.
                if (_PROINSTCOMPACT_ID != value)
                {
                    _PROINSTCOMPACT_ID = value;
                    _Modify_PROINSTCOMPACT_ID = true;
                }
            }
        }
        private bool _Modify_PROINSTCOMPACT_ID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_PROINSTCOMPACT_ID
        {
            get { return _Modify_PROINSTCOMPACT_ID; }
            set { _Modify_PROINSTCOMPACT_ID = value; }
        }
        private int? _REGISTERCOMPACT_HOSTID;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? REGISTERCOMPACT_HOSTID
        {
            get { return _REGISTERCOMPACT_HOSTID; }
            set
            {
                // Not linked to REGISTERCOMPACT_ID in code: changing one neither updates nor marks
                // the other.
                if (_REGISTERCOMPACT_HOSTID != value)
                {
                    _REGISTERCOMPACT_HOSTID = value;
                    _Modify_REGISTERCOMPACT_HOSTID = true;
                }
            }
        }
        private bool _Modify_REGISTERCOMPACT_HOSTID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_REGISTERCOMPACT_HOSTID
        {
            get { return _Modify_REGISTERCOMPACT_HOSTID; }
            set { _Modify_REGISTERCOMPACT_HOSTID = value; }
        }
        private int? _COMPACT_TYPE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? COMPACT_TYPE
        {
            get { return _COMPACT_TYPE; }
            set
            {
                // Any different number, including a change to or from null, raises the flag. No
                // range of allowed values is enforced here.
                if (_COMPACT_TYPE != value)
                {
                    _COMPACT_TYPE = value;
                    _Modify_COMPACT_TYPE = true;
                }
            }
        }
        private bool _Modify_COMPACT_TYPE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_TYPE
        {
            get { return _Modify_COMPACT_TYPE; }
            set { _Modify_COMPACT_TYPE = value; }
        }
        private int? _COMPACT_DETAILS;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? COMPACT_DETAILS
        {
            get { return _COMPACT_DETAILS; }
            set
            {
                // Stored as a nullable number and compared by value; the setter applies no
                // validation or range check.
                if (_COMPACT_DETAILS != value)
                {
                    _COMPACT_DETAILS = value;
                    _Modify_COMPACT_DETAILS = true;
                }
            }
        }
        private bool _Modify_COMPACT_DETAILS;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_DETAILS
        {
            get { return _Modify_COMPACT_DETAILS; }
            set { _Modify_COMPACT_DETAILS = value; }
        }
        private string _COMPACT_NAME;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string COMPACT_NAME
        {
            get { return _COMPACT_NAME; }
            set 
            {
                // String != compares contents ordinally, so an equal string from another instance
                // does not mark the field. A change in letter case or an added space does, and
                // null and "" count as different values.
                if (_COMPACT_NAME != value)
                {
                    _COMPACT_NAME = value;
                    _Modify_COMPACT_NAME = true;
                }
            }
        }
        private bool _Modify_COMPACT_NAME;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_NAME
        {
            get { return _Modify_COMPACT_NAME; }
            set { _Modify_COMPACT_NAME = value; }
        }
        private string _COMPACT_CODE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string COMPACT_CODE
        {
            get { return _COMPACT_CODE; }
            set 
            {
                // Same ordinal rule as the name: "ab" to "AB" raises the flag, and "ab" to a
                // separate "ab" instance does not.
                if (_COMPACT_CODE != value)
                {
                    _COMPACT_CODE = value;
                    _Modify_COMPACT_CODE = true;
                }
            }
        }
        private bool _Modify_COMPACT_CODE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_CODE
        {
            get { return _Modify_COMPACT_CODE; }
            set { _Modify_COMPACT_CODE = value; }
        }
        private int? _ORGANIZER_TEL;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? ORGANIZER_TEL
        {
            get { return _ORGANIZER_TEL; }
            set
            {
                // Compared as int?, like the identifiers; no format or length is checked on
                // assignment.
                if (_ORGANIZER_TEL != value)
                {
                    _ORGANIZER_TEL = value;
                    _Modify_ORGANIZER_TEL = true;
                }
            }
        }
        private bool _Modify_ORGANIZER_TEL;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_ORGANIZER_TEL
        {
            get { return _Modify_ORGANIZER_TEL; }
            set { _Modify_ORGANIZER_TEL = value; }
        }
        private string _FIRSTPART_NAME;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FIRSTPART_NAME
        {
            get { return _FIRSTPART_NAME; }
            set 
            {
                // Each party field keeps its own flag, so changing this name marks only
                // Modify_FIRSTPART_NAME and leaves the party's other fields unmarked.
                if (_FIRSTPART_NAME != value)
                {
                    _FIRSTPART_NAME = value;
                    _Modify_FIRSTPART_NAME = true;
                }
            }
        }
        private bool _Modify_FIRSTPART_NAME;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_FIRSTPART_NAME
        {
            get { return _Modify_FIRSTPART_NAME; }
            set { _Modify_FIRSTPART_NAME = value; }
        }
        private string _FIRSTPART_MOBILE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FIRSTPART_MOBILE
        {
            get { return _FIRSTPART_MOBILE; }
            set 
            {
                // Ordinal string comparison; whitespace or formatting differences in the text
                // count as changes.
                if (_FIRSTPART_MOBILE != value)
                {
                    _FIRSTPART_MOBILE = value;
                    _Modify_FIRSTPART_MOBILE = true;
                }
            }
        }
        private bool _Modify_FIRSTPART_MOBILE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_FIRSTPART_MOBILE
        {
            get { return _Modify_FIRSTPART_MOBILE; }
            set { _Modify_FIRSTPART_MOBILE = value; }
        }
        private string _FIRSTPART_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FIRSTPART_LINKMAN
        {
            get { return _FIRSTPART_LINKMAN; }
            set 
            {
                if (_FIRSTPART_LINKMAN != value)
                {
                    _FIRSTPART_LINKMAN = value;
                    _Modify_FIRSTPART_LINKMAN = true;
                }
            }
        }
        private bool _Modify_FIRSTPART_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_FIRSTPART_LINKMAN
        {
            get { return _Modify_FIRSTPART_LINKMAN; }
            set { _Modify_FIRSTPART_LINKMAN = value; }
        }
        private string _SECONDPART_NAME;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SECONDPART_NAME
        {
            get { return _SECONDPART_NAME; }
            set 
            {
                // As with the first party, null and "" are distinct here, so replacing null with
                // "" raises the flag.
                if (_SECONDPART_NAME != value)
                {
                    _SECONDPART_NAME = value;
                    _Modify_SECONDPART_NAME = true;
                }
            }
        }
        private bool _Modify_SECONDPART_NAME;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECONDPART_NAME
        {
            get { return _Modify_SECONDPART_NAME; }
            set { _Modify_SECONDPART_NAME = value; }
        }
        private string _SECONDPART_MOBILE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SECONDPART_MOBILE
        {
            get { return _SECONDPART_MOBILE; }
            set 
            {
                if (_SECONDPART_MOBILE != value)
                {
                    _SECONDPART_MOBILE = value;
                    _Modify_SECONDPART_MOBILE = true;
                }
            }
        }
        private bool _Modify_SECONDPART_MOBILE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECONDPART_MOBILE
        {
            get { return _Modify_SECONDPART_MOBILE; }
            set { _Modify_SECONDPART_MOBILE = value; }
        }
        private string _SECONDPART_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SECONDPART_LINKMAN
        {
            get { return _SECONDPART_LINKMAN; }
            set 
            {
                if (_SECONDPART_LINKMAN != value)
                {
                    _SECONDPART_LINKMAN = value;
                    _Modify_SECONDPART_LINKMAN = true;
                }
            }
        }
        private bool _Modify_SECONDPART_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECONDPART_LINKMAN
        {
            get { return _Modify_SECONDPART_LINKMAN; }
            set { _Modify_SECONDPART_LINKMAN = value; }
        }
        private string _THREEPART_NAME;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string THREEPART_NAME
        {
            get { return _THREEPART_NAME; }
            set 
            {
                // Comparison and flagging match the other text fields; only a real difference in
                // contents marks the field.
                if (_THREEPART_NAME != value)
                {
                    _THREEPART_NAME = value;
                    _Modify_THREEPART_NAME = true;
                }
            }
        }
        private bool _Modify_THREEPART_NAME;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_THREEPART_NAME
        {
            get { return _Modify_THREEPART_NAME; }
            set { _Modify_THREEPART_NAME = value; }
        }
        private string _THREEPART_MOBILE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string THREEPART_MOBILE
        {
            get { return _THREEPART_MOBILE; }
            set 
            {
                if (_THREEPART_MOBILE != value)
                {
                    _THREEPART_MOBILE = value;
                    _Modify_THREEPART_MOBILE = true;
                }
            }
        }
        private bool _Modify_THREEPART_MOBILE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_THREEPART_MOBILE
        {
            get { return _Modify_THREEPART_MOBILE; }
            set { _Modify_THREEPART_MOBILE = value; }
        }
        private string _THREEPART_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string THREEPART_LINKMAN
        {
            get { return _THREEPART_LINKMAN; }
            set 
            {
                if (_THREEPART_LINKMAN != value)
                {
                    _THREEPART_LINKMAN = value;
                    _Modify_THREEPART_LINKMAN = true;
                }
            }
        }
        private bool _Modify_THREEPART_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_THREEPART_LINKMAN
        {
            get { return _Modify_THREEPART_LINKMAN; }
            set { _Modify_THREEPART_LINKMAN = value; }
        }
        private DateTime? _COMPACT_STARTDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? COMPACT_STARTDATE
        {
            get { return _COMPACT_STARTDATE; }
            set
            {
                // Tick-based DateTime equality applies, so the same instant given with a different
                // Kind does not mark the field. The setter does not check it against
                // COMPACT_ENDDATE.
                if (_COMPACT_STARTDATE != value)
                {
                    _COMPACT_STARTDATE = value;
                    _Modify_COMPACT_STARTDATE = true;
                }
            }
        }
        private bool _Modify_COMPACT_STARTDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_STARTDATE
        {
            get { return _Modify_COMPACT_STARTDATE; }
            set { _Modify_COMPACT_STARTDATE = value; }
        }
        private DateTime? _COMPACT_ENDDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? COMPACT_ENDDATE
        {
            get { return _COMPACT_ENDDATE; }
            set
            {
                // No ordering against COMPACT_STARTDATE is enforced; an end date before the start
                // date is stored and flagged like any other change.
                if (_COMPACT_ENDDATE != value)
                {
                    _COMPACT_ENDDATE = value;
                    _Modify_COMPACT_ENDDATE = true;
                }
            }
        }
        private bool _Modify_COMPACT_ENDDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_ENDDATE
        {
            get { return _Modify_COMPACT_ENDDATE; }
            set { _Modify_COMPACT_ENDDATE = value; }
        }
        private double? _COMPACT_AMOUNT;
        [System.Runtime.Serialization.DataMemberAttribute]
        public double? COMPACT_AMOUNT
        {
            get { return _COMPACT_AMOUNT; }
            set
            {
                // Exact double comparison: any difference, however small, raises the flag. NaN
                // never equals itself, so assigning NaN marks the field even when NaN is already
                // stored.
                if (_COMPACT_AMOUNT != value)
                {
                    _COMPACT_AMOUNT = value;
                    _Modify_COMPACT_AMOUNT = true;
                }
            }
        }
        private bool _Modify_COMPACT_AMOUNT;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_AMOUNT
        {
            get { return _Modify_COMPACT_AMOUNT; }
            set { _Modify_COMPACT_AMOUNT = value; }
        }
        private DateTime? _COMPACT_ACCOUNTDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? COMPACT_ACCOUNTDATE
        {
            get { return _COMPACT_ACCOUNTDATE; }
            set
            {
                // Follows the same tick-based comparison as the other dates; a null assignment
                // over a stored date counts as a change.
                if (_COMPACT_ACCOUNTDATE != value)
                {
                    _COMPACT_ACCOUNTDATE = value;
                    _Modify_COMPACT_ACCOUNTDATE = true;
                }
            }
        }
        private bool _Modify_COMPACT_ACCOUNTDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_ACCOUNTDATE
        {
            get { return _Modify_COMPACT_ACCOUNTDATE; }
            set { _Modify_COMPACT_ACCOUNTDATE = value; }
        }
        private double? _DURATION;
        [System.Runtime.Serialization.DataMemberAttribute]
        public double? DURATION
        {
            get { return _DURATION; }
            set
            {
                // Exact double comparison, as for the amount: 1.0 then 1.0 leaves the flag alone,
                // 1.0 then 1.0000001 raises it.
                if (_DURATION != value)
                {
                    _DURATION = value;
                    _Modify_DURATION = true;
                }
            }
        }
        private bool _Modify_DURATION;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_DURATION
        {
            get { return _Modify_DURATION; }
            set { _Modify_DURATION = value; }
        }
        private int? _DURATIONDAY;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? DURATIONDAY
        {
            get { return _DURATIONDAY; }
            set
            {
                // Kept and flagged separately from DURATION; the setter neither derives one from
                // the other nor keeps them in step.
                if (_DURATIONDAY != value)
                {
                    _DURATIONDAY = value;
                    _Modify_DURATIONDAY = true;
                }
            }
        }
        private bool _Modify_DURATIONDAY;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_DURATIONDAY
        {
            get { return _Modify_DURATIONDAY; }
            set { _Modify_DURATIONDAY = value; }
        }
        private double? _SECURITYDEPOSIT;
        [System.Runtime.Serialization.DataMemberAttribute]
        public double? SECURITYDEPOSIT
        {
            get { return _SECURITYDEPOSIT; }
            set
            {
                // Exact double comparison; NaN always compares unequal and raises the flag, as it
                // does for the other double fields.
                if (_SECURITYDEPOSIT != value)
                {
                    _SECURITYDEPOSIT = value;
                    _Modify_SECURITYDEPOSIT = true;
                }
            }
        }
        private bool _Modify_SECURITYDEPOSIT;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECURITYDEPOSIT
        {
            get { return _Modify_SECURITYDEPOSIT; }
            set { _Modify_SECURITYDEPOSIT = value; }
        }
        private DateTime? _SECURITYDEPOSIT_STARTDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? SECURITYDEPOSIT_STARTDATE
        {
            get { return _SECURITYDEPOSIT_STARTDATE; }
            set
            {
                // Stored without checking against SECURITYDEPOSIT_ENDDATE; only a difference in
                // ticks or in nullness marks the field.
                if (_SECURITYDEPOSIT_STARTDATE != value)
                {
                    _SECURITYDEPOSIT_STARTDATE = value;
                    _Modify_SECURITYDEPOSIT_STARTDATE = true;
                }
            }
        }
        private bool _Modify_SECURITYDEPOSIT_STARTDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECURITYDEPOSIT_STARTDATE
        {
            get { return _Modify_SECURITYDEPOSIT_STARTDATE; }
            set { _Modify_SECURITYDEPOSIT_STARTDATE = value; }
        }
        private DateTime? _SECURITYDEPOSIT_ENDDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? SECURITYDEPOSIT_ENDDATE
        {
            get { return _SECURITYDEPOSIT_ENDDATE; }
            set
            {
                // Tick-based equality again: replacing a stored date with the same ticks leaves
                // the flag as it was.
                if (_SECURITYDEPOSIT_ENDDATE != value)
                {
                    _SECURITYDEPOSIT_ENDDATE = value;
                    _Modify_SECURITYDEPOSIT_ENDDATE = true;
                }
            }
        }
        private bool _Modify_SECURITYDEPOSIT_ENDDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SECURITYDEPOSIT_ENDDATE
        {
            get { return _Modify_SECURITYDEPOSIT_ENDDATE; }
            set { _Modify_SECURITYDEPOSIT_ENDDATE = value; }
        }
        private double? _SAFETYRISKMORTGAGE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public double? SAFETYRISKMORTGAGE
        {
            get { return _SAFETYRISKMORTGAGE; }
            set
            {
                // Exact double comparison; a change to or from null always counts as a
                // modification.
                if (_SAFETYRISKMORTGAGE != value)
                {
                    _SAFETYRISKMORTGAGE = value;
                    _Modify_SAFETYRISKMORTGAGE = true;
                }
            }
        }
        private bool _Modify_SAFETYRISKMORTGAGE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SAFETYRISKMORTGAGE
        {
            get { return _Modify_SAFETYRISKMORTGAGE; }
            set { _Modify_SAFETYRISKMORTGAGE = value; }
        }
        private DateTime? _SAFETYRISKMORTGAGE_STARTDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? SAFETYRISKMORTGAGE_STARTDATE
        {
            get { return _SAFETYRISKMORTGAGE_STARTDATE; }
            set
            {
                // Stored and flagged on its own, with no check against SAFETYRISKMORTGAGE_ENDDATE.
                if (_SAFETYRISKMORTGAGE_STARTDATE != value)
                {
                    _SAFETYRISKMORTGAGE_STARTDATE = value;
                    _Modify_SAFETYRISKMORTGAGE_STARTDATE = true;
                }
            }
        }
        private bool _Modify_SAFETYRISKMORTGAGE_STARTDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SAFETYRISKMORTGAGE_STARTDATE
        {
            get { return _Modify_SAFETYRISKMORTGAGE_STARTDATE; }
            set { _Modify_SAFETYRISKMORTGAGE_STARTDATE = value; }
        }
        private DateTime? _SAFETYRISKMORTGAGE_ENDDATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime? SAFETYRISKMORTGAGE_ENDDATE
        {
            get { return _SAFETYRISKMORTGAGE_ENDDATE; }
            set
            {
                // Flag raised only when the ticks differ or when one side is null and the other is
                // not.
                if (_SAFETYRISKMORTGAGE_ENDDATE != value)
                {
                    _SAFETYRISKMORTGAGE_ENDDATE = value;
                    _Modify_SAFETYRISKMORTGAGE_ENDDATE = true;
                }
            }
        }
        private bool _Modify_SAFETYRISKMORTGAGE_ENDDATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_SAFETYRISKMORTGAGE_ENDDATE
        {
            get { return _Modify_SAFETYRISKMORTGAGE_ENDDATE; }
            set { _Modify_SAFETYRISKMORTGAGE_ENDDATE = value; }
        }
        private short? _ATTACHMENT_STATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public short? ATTACHMENT_STATE
        {
            get { return _ATTACHMENT_STATE; }
            set
            {
                // short? operands are promoted to int for the comparison, with the same null rules
                // as the other nullable fields; no set of allowed codes is checked.
                if (_ATTACHMENT_STATE != value)
                {
                    _ATTACHMENT_STATE = value;
                    _Modify_ATTACHMENT_STATE = true;
                }
            }
        }
        private bool _Modify_ATTACHMENT_STATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_ATTACHMENT_STATE
        {
            get { return _Modify_ATTACHMENT_STATE; }
            set { _Modify_ATTACHMENT_STATE = value; }
        }
        private short? _COMPACT_STATE;
        [System.Runtime.Serialization.DataMemberAttribute]
        public short? COMPACT_STATE
        {
            get { return _COMPACT_STATE; }
            set
            {
                // Same promoted comparison as ATTACHMENT_STATE; any different code, or a change to
                // or from null, marks the field.
                if (_COMPACT_STATE != value)
                {
                    _COMPACT_STATE = value;
                    _Modify_COMPACT_STATE = true;
                }
            }
        }
        private bool _Modify_COMPACT_STATE;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_STATE
        {
            get { return _Modify_COMPACT_STATE; }
            set { _Modify_COMPACT_STATE = value; }
        }
        private string _ORGANIZER_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ORGANIZER_LINKMAN
        {
            get { return _ORGANIZER_LINKMAN; }
            set 
            {
                // Ordinal comparison of the text; assigning an equal string leaves the flag
                // untouched.
                if (_ORGANIZER_LINKMAN != value)
                {
                    _ORGANIZER_LINKMAN = value;
                    _Modify_ORGANIZER_LINKMAN = true;
                }
            }
        }
        private bool _Modify_ORGANIZER_LINKMAN;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_ORGANIZER_LINKMAN
        {
            get { return _Modify_ORGANIZER_LINKMAN; }
            set { _Modify_ORGANIZER_LINKMAN = value; }
        }
        private string _ORGANIZER;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ORGANIZER
        {
            get { return _ORGANIZER; }
            set 
            {
                if (_ORGANIZER != value)
                {
                    _ORGANIZER = value;
                    _Modify_ORGANIZER = true;
                }
            }
        }
        private bool _Modify_ORGANIZER;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_ORGANIZER
        {
            get { return _Modify_ORGANIZER; }
            set { _Modify_ORGANIZER = value; }
        }
        private int? _STAFF_ID;
        [System.Runtime.Serialization.DataMemberAttribute]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // Marked only on a real change of the number; the setter does not keep this in
                // step with STAFF_NAME.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set 
            {
                // Independent of STAFF_ID: changing the name alone raises only this flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private string _COMPACT_DESC;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string COMPACT_DESC
        {
            get { return _COMPACT_DESC; }
            set 
            {
                // The last field follows the same rule: ordinal comparison, with the flag raised
                // only on a real change.
                if (_COMPACT_DESC != value)
                {
                    _COMPACT_DESC = value;
                    _Modify_COMPACT_DESC = true;
                }
            }
        }
        private bool _Modify_COMPACT_DESC;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool Modify_COMPACT_DESC
        {
            get { return _Modify_COMPACT_DESC; }
            // Like every Modify_ setter, this stores the given flag as is, so a caller can clear
            // it after handling the change or set it to force the field to count as modified.
            set { _Modify_COMPACT_DESC = value; }
        }
    }
}
