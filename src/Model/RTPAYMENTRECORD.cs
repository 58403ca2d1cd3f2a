/*
 * Holds one payment split row: links to a payment confirmation and a split ID, the split amount, a
 * staff name, an Int64 operate date, an Int16 valid value and a description. Each value has a
 * Modify_ flag that its setter raises only when the assigned value differs from the stored one,
 * and a flag can only be lowered by a direct write to its Modify_ property. The primary key also
 * has an encrypted text form. It is computed from the plain key on read and cached, and writing it
 * decrypts back into the key without touching the key's flag.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;

using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// Payment split record. It has change flags per field and an ID that may be supplied
    /// encrypted.
    /// </summary>
    [DataContract]
    public class RTPAYMENTRECORD : IRTPAYMENTRECORD, IModifyRTPAYMENTRECORD
    {
        /// <summary>
        /// Null or empty means the encrypted text must be rebuilt from _RTPAYMENTRECORD_ID on the
        /// next read.
        /// </summary>
        private string _RTPAYMENTRECORD_ID_Encrypt;
        private Nullable<Int32> _RTPAYMENTRECORD_ID;
        /// <summary>
        /// Starts false. The key setter raises it and the encrypted setter does not, so a key
        /// restored from text reads as unchanged.
        /// </summary>
        private bool _Modify_RTPAYMENTRECORD_ID;
        private Nullable<Int32> _PAYMENTCONFIRM_ID;
        private bool _Modify_PAYMENTCONFIRM_ID;
        private Nullable<Int32> _SEPARATE_ID;
        private bool _Modify_SEPARATE_ID;
        /// <summary>
        /// Nullable double, so null and 0 are different values; clearing an amount of 0 to null
        /// raises its flag.
        /// </summary>
        private Nullable<Double> _SEPARATE_AMOUNT;
        private bool _Modify_SEPARATE_AMOUNT;
        /// <summary>
        /// Null and "" differ under string !=, so replacing "" with null counts as a change.
        /// </summary>
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        private Nullable<Int64> _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        /// <summary>
        /// Limited to the Int16 range -32768..32767; the setter checks no other range.
        /// </summary>
        private Nullable<Int16> _RTPAYMENTRECORD_VALID;
        private bool _Modify_RTPAYMENTRECORD_VALID;
        private string _RTPAYMENTRECORD_DESC;
        private bool _Modify_RTPAYMENTRECORD_DESC;

        [DataMember]
        public string RTPAYMENTRECORD_ID_Encrypt
        {
            get
            {
                // Empty counts the same as null here, so an empty cached string is always replaced
                // by a fresh encryption of the plain ID.
                if (String.IsNullOrEmpty(_RTPAYMENTRECORD_ID_Encrypt))
                {
                    _RTPAYMENTRECORD_ID_Encrypt = _RTPAYMENTRECORD_ID.ToEncrypt();
                }
                return _RTPAYMENTRECORD_ID_Encrypt;
            }
            set
            {
                // The raw text is kept as the cache, so it is returned unchanged by later reads
                // until the plain ID is reassigned.
                _RTPAYMENTRECORD_ID_Encrypt = value;
                // Null or empty text sets the key to null. The cache keeps that empty value, so
                // the next read encrypts the null key.
                if (!String.IsNullOrEmpty(value))
                {
                    // The decrypted value goes straight into the field without raising the Modify
                    // flag.
                    _RTPAYMENTRECORD_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTPAYMENTRECORD_ID = null;
                }
            }
        }
        [DataMember]
        public Nullable<Int32> RTPAYMENTRECORD_ID
        {
            get
            {
                return _RTPAYMENTRECORD_ID;
            }
            set
            {
                Nullable<Int32> var = _RTPAYMENTRECORD_ID;
                // Example: key 20 with the flag false. Setting 20 keeps the flag false but still
                // drops the cache, while setting 21 stores it and raises the flag.
                if (var != value)
                {
                    _RTPAYMENTRECORD_ID = value;
                    _Modify_RTPAYMENTRECORD_ID = true;
                }
                // Invalidates the encrypted cache so the next read re-encrypts the possibly new
                // ID.
                _RTPAYMENTRECORD_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Order = 1 serializes each flag after the unordered value members. The flags travel with
        /// the values, so the receiver knows which fields were set.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPAYMENTRECORD_ID
        {
            get
            {
                return _Modify_RTPAYMENTRECORD_ID;
            }
            set
            {
                _Modify_RTPAYMENTRECORD_ID = value;
            }
        }
        [DataMember]
        public Nullable<Int32> PAYMENTCONFIRM_ID
        {
            get
            {
                return _PAYMENTCONFIRM_ID;
            }
            set
            {
                Nullable<Int32> var = _PAYMENTCONFIRM_ID;
                // Lifted comparison: null to 3 or 3 to null raises the flag, while null to null
                // does not.
                if (var != value)
                {
                    _PAYMENTCONFIRM_ID = value;
                    _Modify_PAYMENTCONFIRM_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_PAYMENTCONFIRM_ID
        {
            get
            {
                return _Modify_PAYMENTCONFIRM_ID;
            }
            set
            {
                _Modify_PAYMENTCONFIRM_ID = value;
            }
        }
        [DataMember]
        public Nullable<Int32> SEPARATE_ID
        {
            get
            {
                return _SEPARATE_ID;
            }
            set
            {
                Nullable<Int32> var = _SEPARATE_ID;
                // The field is written only inside the branch, so an equal value is neither stored
                // nor flagged.
                if (var != value)
                {
                    _SEPARATE_ID = value;
                    _Modify_SEPARATE_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SEPARATE_ID
        {
            get
            {
                return _Modify_SEPARATE_ID;
            }
            set
            {
                _Modify_SEPARATE_ID = value;
            }
        }
        [DataMember]
        public Nullable<Double> SEPARATE_AMOUNT
        {
            get
            {
                return _SEPARATE_AMOUNT;
            }
            set
            {
                Nullable<Double> var = _SEPARATE_AMOUNT;
                // Exact double comparison. A recomputed amount that differs only in the last bits
                // still counts as a change.
                if (var != value)
                {
                    _SEPARATE_AMOUNT = value;
                    _Modify_SEPARATE_AMOUNT = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_SEPARATE_AMOUNT
        {
            get
            {
                return _Modify_SEPARATE_AMOUNT;
            }
            set
            {
                _Modify_SEPARATE_AMOUNT = value;
            }
        }
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Ordinal, case-sensitive comparison. Changing only the letter case raises the
                // flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {
                _Modify_STAFF_NAME = value;
            }
        }
        [DataMember]
        public Nullable<Int64> OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // OPERATE_DATE is a raw Int64 and no DateTime conversion is done here, so callers
                // must agree on its encoding.
                Nullable<Int64> var = _OPERATE_DATE;
                // Example: 100 to 100 leaves the flag as it is, while 100 to null raises it.
                if (var != value)
                {
                    _OPERATE_DATE = value;
                    _Modify_OPERATE_DATE = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return _Modify_OPERATE_DATE;
            }
            set
            {
                _Modify_OPERATE_DATE = value;
            }
        }
        [DataMember]
        public Nullable<Int16> RTPAYMENTRECORD_VALID
        {
            get
            {
                return _RTPAYMENTRECORD_VALID;
            }
            set
            {
                Nullable<Int16> var = _RTPAYMENTRECORD_VALID;
                // Equal values leave the flag in whatever state it was already in, including true
                // from an earlier change.
                if (var != value)
                {
                    _RTPAYMENTRECORD_VALID = value;
                    _Modify_RTPAYMENTRECORD_VALID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_RTPAYMENTRECORD_VALID
        {
            get
            {
                return _Modify_RTPAYMENTRECORD_VALID;
            }
            set
            {
                _Modify_RTPAYMENTRECORD_VALID = value;
            }
        }
        [DataMember]
        public string RTPAYMENTRECORD_DESC
        {
            get
            {
                return _RTPAYMENTRECORD_DESC;
            }
            set
            {
                // Same string rule as STAFF_NAME: the comparison is ordinal, and null versus "" is
                // a change.
                if (_RTPAYMENTRECORD_DESC != value)
                {
                    _RTPAYMENTRECORD_DESC = value;
                    _Modify_RTPAYMENTRECORD_DESC = true;
                }
            }
        }
        /// <summary>
        /// Like the other flags this one can be written from outside, which is the only way to
        /// lower it after a change.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTPAYMENTRECORD_DESC
        {
            get
            {
                return _Modify_RTPAYMENTRECORD_DESC;
            }
            set
            {
                _Modify_RTPAYMENTRECORD_DESC = value;
            }
        }
    }
}
