/*
 * Holds one revenue confirmation record as a serializable data contract and tracks, field by
 * field, whether each value has been changed. Every value property has a paired Modify_ flag. Its
 * setter compares the old and new value and raises the flag only when they differ. No value setter
 * ever lowers a flag. The record id also has an encrypted string form that is kept in step lazily:
 * reading it encrypts the current id when nothing is cached, writing it decrypts into the id, and
 * assigning the id drops the cache.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;

using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// A new instance starts with every value null and every Modify_ flag false, so it reports no
    /// changed fields until a value setter receives something different from what is stored.
    /// </summary>
    [DataContract]
    public class REVENUECONFIRM : IREVENUECONFIRM, IModifyREVENUECONFIRM
    {
        /// <summary>
        /// Cache for the encrypted form of the id. A null or empty value means it has not been
        /// computed yet, and the next read of REVENUECONFIRM_ID_Encrypt fills it from
        /// _REVENUECONFIRM_ID.
        /// </summary>
        private string _REVENUECONFIRM_ID_Encrypt;
        private Nullable<Int32> _REVENUECONFIRM_ID;
        /// <summary>
        /// Each _Modify_ field records whether its matching value was changed through that value's
        /// property setter. The flags are independent of each other, so callers can read exactly
        /// which columns differ.
        /// </summary>
        private bool _Modify_REVENUECONFIRM_ID;
        private Nullable<Int32> _BUSINESSPROJECT_ID;
        private bool _Modify_BUSINESSPROJECT_ID;
        private Nullable<Int32> _SHOPROYALTY_ID;
        private bool _Modify_SHOPROYALTY_ID;
        /// <summary>
        /// Unlike the other keys, this id is kept as a string, so its setter compares text rather
        /// than numbers.
        /// </summary>
        private string _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        private string _BUSINESS_MONTH;
        private bool _Modify_BUSINESS_MONTH;
        private Nullable<DateTime> _BUSINESS_STARTDATE;
        private bool _Modify_BUSINESS_STARTDATE;
        private Nullable<DateTime> _BUSINESS_ENDDATE;
        private bool _Modify_BUSINESS_ENDDATE;
        /// <summary>
        /// The day count is stored on its own and is not derived from BUSINESS_STARTDATE and
        /// BUSINESS_ENDDATE anywhere in this class.
        /// </summary>
        private Nullable<Int64> _BUSINESS_DAYS;
        private bool _Modify_BUSINESS_DAYS;
        private Nullable<Double> _GUARANTEE_AMOUNT;
        private bool _Modify_GUARANTEE_AMOUNT;
        private Nullable<Double> _ACTUAL_REVENUE;
        private bool _Modify_ACTUAL_REVENUE;
        private Nullable<Double> _PARTYA_SHAREPROFIT;
        private bool _Modify_PARTYA_SHAREPROFIT;
        private Nullable<Double> _PARTYB_SHAREPROFIT;
        private bool _Modify_PARTYB_SHAREPROFIT;
        private Nullable<Double> _PARTYC_SHAREPROFIT;
        private bool _Modify_PARTYC_SHAREPROFIT;
        private Nullable<Double> _LIQUIDATION_AMOUNT;
        private bool _Modify_LIQUIDATION_AMOUNT;
        private Nullable<Double> _ACTUAL_ACCOUNTS;
        private bool _Modify_ACTUAL_ACCOUNTS;
        /// <summary>
        /// A nullable 16-bit value, so any number from -32768 to 32767 or null is accepted with no
        /// narrower check.
        /// </summary>
        private Nullable<Int16> _REVENUE_VALID;
        private bool _Modify_REVENUE_VALID;
        private string _REVENUECONFIRM_DESC;
        private bool _Modify_REVENUECONFIRM_DESC;

        /// <summary>
        /// Serialized alongside the plain id, so a receiver can restore the id from either member.
        /// </summary>
        [DataMember]
        public string REVENUECONFIRM_ID_Encrypt
        {
            get
            {
                if (String.IsNullOrEmpty(_REVENUECONFIRM_ID_Encrypt))
                {
                    // Computed only on demand and then reused. Repeated reads do not re-encrypt
                    // until the id setter clears the cache.
                    _REVENUECONFIRM_ID_Encrypt = _REVENUECONFIRM_ID.ToEncrypt();
                }
                return _REVENUECONFIRM_ID_Encrypt;
            }
            set
            {
                // The string is kept exactly as given, so a later read returns it unchanged
                // instead of re-encrypting the id.
                _REVENUECONFIRM_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Writing the id this way assigns the backing field directly, so
                    // _Modify_REVENUECONFIRM_ID is not raised, unlike assigning REVENUECONFIRM_ID.
                    _REVENUECONFIRM_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty encrypted string clears the id as well, keeping the two
                    // forms consistent.
                    _REVENUECONFIRM_ID = null;
                }
            }
        }
        [DataMember]
        public Nullable<Int32> REVENUECONFIRM_ID
        {
            get
            {
                return _REVENUECONFIRM_ID;
            }
            set
            {
                Nullable<Int32> var = _REVENUECONFIRM_ID;
                // Nullable equality treats two nulls as equal and null against a value as
                // different. For example, assigning null over 5 raises the flag, while assigning
                // null over null does not.
                if (var != value)
                {
                    _REVENUECONFIRM_ID = value;
                    _Modify_REVENUECONFIRM_ID = true;
                }
                // This runs even when the value is unchanged, so every assignment discards the
                // cached encrypted string and the next read rebuilds it from the current id.
                _REVENUECONFIRM_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Order = 1 places each flag after the unordered value members when serialized, so values
        /// come first and flags follow.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REVENUECONFIRM_ID
        {
            get
            {
                return _Modify_REVENUECONFIRM_ID;
            }
            set
            {
                // Value setters only ever set flags to true, so writing false here is the only way
                // this class lets a flag go back to false.
                _Modify_REVENUECONFIRM_ID = value;
            }
        }
        [DataMember]
        public Nullable<Int32> BUSINESSPROJECT_ID
        {
            get
            {
                return _BUSINESSPROJECT_ID;
            }
            set
            {
                Nullable<Int32> var = _BUSINESSPROJECT_ID;
                // The flag marks any change since it was last cleared, not a difference from an
                // original. For example, with 7 stored, assigning 8 raises it, and assigning 7
                // again restores the value but leaves the flag true.
                if (var != value)
                {
                    _BUSINESSPROJECT_ID = value;
                    _Modify_BUSINESSPROJECT_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPROJECT_ID
        {
            get
            {
                return _Modify_BUSINESSPROJECT_ID;
            }
            set
            {
                _Modify_BUSINESSPROJECT_ID = value;
            }
        }
        [DataMember]
        public Nullable<Int32> SHOPROYALTY_ID
        {
            get
            {
                return _SHOPROYALTY_ID;
            }
            set
            {
                Nullable<Int32> var = _SHOPROYALTY_ID;
                // The same compare-then-flag rule as the other nullable integer keys.
                if (var != value)
                {
                    _SHOPROYALTY_ID = value;
                    _Modify_SHOPROYALTY_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SHOPROYALTY_ID
        {
            get
            {
                return _Modify_SHOPROYALTY_ID;
            }
            set
            {
                _Modify_SHOPROYALTY_ID = value;
            }
        }
        [DataMember]
        public string SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                // The string != operator compares contents, so an equal string from another
                // instance does not raise the flag. Null and an empty string count as different.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        [DataMember]
        public string BUSINESS_MONTH
        {
            get
            {
                return _BUSINESS_MONTH;
            }
            set
            {
                // The month is stored as free text with no format check, so any string is
                // accepted.
                if (_BUSINESS_MONTH != value)
                {
                    _BUSINESS_MONTH = value;
                    _Modify_BUSINESS_MONTH = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_MONTH
        {
            get
            {
                return _Modify_BUSINESS_MONTH;
            }
            set
            {
                _Modify_BUSINESS_MONTH = value;
            }
        }
        [DataMember]
        public Nullable<DateTime> BUSINESS_STARTDATE
        {
            get
            {
                return _BUSINESS_STARTDATE;
            }
            set
            {
                Nullable<DateTime> var = _BUSINESS_STARTDATE;
                // DateTime equality compares ticks and ignores Kind, so assigning a UTC value with
                // the same ticks as the stored local value is treated as no change.
                if (var != value)
                {
                    _BUSINESS_STARTDATE = value;
                    _Modify_BUSINESS_STARTDATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_STARTDATE
        {
            get
            {
                return _Modify_BUSINESS_STARTDATE;
            }
            set
            {
                _Modify_BUSINESS_STARTDATE = value;
            }
        }
        [DataMember]
        public Nullable<DateTime> BUSINESS_ENDDATE
        {
            get
            {
                return _BUSINESS_ENDDATE;
            }
            set
            {
                Nullable<DateTime> var = _BUSINESS_ENDDATE;
                // Nothing here requires the end date to follow the start date. Each date is set
                // and flagged on its own.
                if (var != value)
                {
                    _BUSINESS_ENDDATE = value;
                    _Modify_BUSINESS_ENDDATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_ENDDATE
        {
            get
            {
                return _Modify_BUSINESS_ENDDATE;
            }
            set
            {
                _Modify_BUSINESS_ENDDATE = value;
            }
        }
        [DataMember]
        public Nullable<Int64> BUSINESS_DAYS
        {
            get
            {
                return _BUSINESS_DAYS;
            }
            set
            {
                Nullable<Int64> var = _BUSINESS_DAYS;
                // Compared as 64-bit values, so any long is accepted, including zero and
                // negatives.
                if (var != value)
                {
                    _BUSINESS_DAYS = value;
                    _Modify_BUSINESS_DAYS = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_DAYS
        {
            get
            {
                return _Modify_BUSINESS_DAYS;
            }
            set
            {
                _Modify_BUSINESS_DAYS = value;
            }
        }
        [DataMember]
        public Nullable<Double> GUARANTEE_AMOUNT
        {
            get
            {
                return _GUARANTEE_AMOUNT;
            }
            set
            {
                Nullable<Double> var = _GUARANTEE_AMOUNT;
                // Doubles are compared exactly, and NaN never equals itself, so assigning NaN
                // raises the flag every time, even when NaN is already stored.
                if (var != value)
                {
                    _GUARANTEE_AMOUNT = value;
                    _Modify_GUARANTEE_AMOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_GUARANTEE_AMOUNT
        {
            get
            {
                return _Modify_GUARANTEE_AMOUNT;
            }
            set
            {
                _Modify_GUARANTEE_AMOUNT = value;
            }
        }
        [DataMember]
        public Nullable<Double> ACTUAL_REVENUE
        {
            get
            {
                return _ACTUAL_REVENUE;
            }
            set
            {
                Nullable<Double> var = _ACTUAL_REVENUE;
                // No rounding is applied before comparing. For example, 0.1 + 0.2 stored and 0.3
                // assigned differ in binary, so the flag is raised.
                if (var != value)
                {
                    _ACTUAL_REVENUE = value;
                    _Modify_ACTUAL_REVENUE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_ACTUAL_REVENUE
        {
            get
            {
                return _Modify_ACTUAL_REVENUE;
            }
            set
            {
                _Modify_ACTUAL_REVENUE = value;
            }
        }
        [DataMember]
        public Nullable<Double> PARTYA_SHAREPROFIT
        {
            get
            {
                return _PARTYA_SHAREPROFIT;
            }
            set
            {
                Nullable<Double> var = _PARTYA_SHAREPROFIT;
                // The three party shares are independent fields. This class does not check that
                // they add up to ACTUAL_REVENUE or any other total.
                if (var != value)
                {
                    _PARTYA_SHAREPROFIT = value;
                    _Modify_PARTYA_SHAREPROFIT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PARTYA_SHAREPROFIT
        {
            get
            {
                return _Modify_PARTYA_SHAREPROFIT;
            }
            set
            {
                _Modify_PARTYA_SHAREPROFIT = value;
            }
        }
        [DataMember]
        public Nullable<Double> PARTYB_SHAREPROFIT
        {
            get
            {
                return _PARTYB_SHAREPROFIT;
            }
            set
            {
                Nullable<Double> var = _PARTYB_SHAREPROFIT;
                if (var != value)
                {
                    _PARTYB_SHAREPROFIT = value;
                    _Modify_PARTYB_SHAREPROFIT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PARTYB_SHAREPROFIT
        {
            get
            {
                return _Modify_PARTYB_SHAREPROFIT;
            }
            set
            {
                _Modify_PARTYB_SHAREPROFIT = value;
            }
        }
        [DataMember]
        public Nullable<Double> PARTYC_SHAREPROFIT
        {
            get
            {
                return _PARTYC_SHAREPROFIT;
            }
            set
            {
                Nullable<Double> var = _PARTYC_SHAREPROFIT;
                // Follows the same exact double comparison as the other party shares.
                if (var != value)
                {
                    _PARTYC_SHAREPROFIT = value;
                    _Modify_PARTYC_SHAREPROFIT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PARTYC_SHAREPROFIT
        {
            get
            {
                return _Modify_PARTYC_SHAREPROFIT;
            }
            set
            {
                _Modify_PARTYC_SHAREPROFIT = value;
            }
        }
        [DataMember]
        public Nullable<Double> LIQUIDATION_AMOUNT
        {
            get
            {
                return _LIQUIDATION_AMOUNT;
            }
            set
            {
                Nullable<Double> var = _LIQUIDATION_AMOUNT;
                // Stored as given. No relation to the revenue or share amounts is computed or
                // enforced here.
                if (var != value)
                {
                    _LIQUIDATION_AMOUNT = value;
                    _Modify_LIQUIDATION_AMOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_LIQUIDATION_AMOUNT
        {
            get
            {
                return _Modify_LIQUIDATION_AMOUNT;
            }
            set
            {
                _Modify_LIQUIDATION_AMOUNT = value;
            }
        }
        [DataMember]
        public Nullable<Double> ACTUAL_ACCOUNTS
        {
            get
            {
                return _ACTUAL_ACCOUNTS;
            }
            set
            {
                Nullable<Double> var = _ACTUAL_ACCOUNTS;
                // Flagged on any exact-value change, like the other amounts.
                if (var != value)
                {
                    _ACTUAL_ACCOUNTS = value;
                    _Modify_ACTUAL_ACCOUNTS = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_ACTUAL_ACCOUNTS
        {
            get
            {
                return _Modify_ACTUAL_ACCOUNTS;
            }
            set
            {
                _Modify_ACTUAL_ACCOUNTS = value;
            }
        }
        [DataMember]
        public Nullable<Int16> REVENUE_VALID
        {
            get
            {
                return _REVENUE_VALID;
            }
            set
            {
                Nullable<Int16> var = _REVENUE_VALID;
                // Both sides are nullable shorts, so null against any number counts as a change
                // and raises the flag.
                if (var != value)
                {
                    _REVENUE_VALID = value;
                    _Modify_REVENUE_VALID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_REVENUE_VALID
        {
            get
            {
                return _Modify_REVENUE_VALID;
            }
            set
            {
                _Modify_REVENUE_VALID = value;
            }
        }
        [DataMember]
        public string REVENUECONFIRM_DESC
        {
            get
            {
                return _REVENUECONFIRM_DESC;
            }
            set
            {
                // The same content comparison as SERVERPARTSHOP_ID. Whitespace or letter-case
                // differences count as changes, since the default string comparison is ordinal.
                if (_REVENUECONFIRM_DESC != value)
                {
                    _REVENUECONFIRM_DESC = value;
                    _Modify_REVENUECONFIRM_DESC = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_REVENUECONFIRM_DESC
        {
            get
            {
                return _Modify_REVENUECONFIRM_DESC;
            }
            set
            {
                // Like every other flag, this can be cleared only by direct assignment here.
                _Modify_REVENUECONFIRM_DESC = value;
            }
        }
    }
}
