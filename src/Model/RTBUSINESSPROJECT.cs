/*
 * Holds one link row between a registered contract ID and a business project ID, each paired with
 * a Modify_ flag. A setter raises its flag only when the new value differs from the stored one,
 * and a flag goes back down only through a direct write to its Modify_ property. The primary key
 * can also be read or written as encrypted text, and the plain key's setter and the encrypted
 * property share one cache field.
 */
using System;
using System.Runtime.Serialization;
using System.RealEstate;

using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// Link record between a registered contract and a business project. It uses the same
    /// encrypted-ID pairing and change flags as the other records.
    /// </summary>
    [DataContract]
    public class RTBUSINESSPROJECT : IRTBUSINESSPROJECT, IModifyRTBUSINESSPROJECT
    {
        /// <summary>
        /// Encrypted text of the key, filled by the getter on first read and cleared by the key
        /// setter; null or empty means it has not been computed yet.
        /// </summary>
        private string _RTBUSINESSPROJECT_ID_Encrypt;
        private Nullable<Int32> _RTBUSINESSPROJECT_ID;
        /// <summary>
        /// False on a new object; becomes true when the key setter sees a different value, for
        /// example null to 12.
        /// </summary>
        private bool _Modify_RTBUSINESSPROJECT_ID;
        private Nullable<Int32> _REGISTERCOMPACT_ID;
        private bool _Modify_REGISTERCOMPACT_ID;
        private Nullable<Int32> _BUSINESSPROJECT_ID;
        private bool _Modify_BUSINESSPROJECT_ID;

        [DataMember]
        public string RTBUSINESSPROJECT_ID_Encrypt
        {
            get
            {
                // Lazily encrypts the current plain ID. The cache is reset whenever
                // RTBUSINESSPROJECT_ID is assigned.
                if (String.IsNullOrEmpty(_RTBUSINESSPROJECT_ID_Encrypt))
                {
                    _RTBUSINESSPROJECT_ID_Encrypt = _RTBUSINESSPROJECT_ID.ToEncrypt();
                }
                return _RTBUSINESSPROJECT_ID_Encrypt;
            }
            set
            {
                // Stored before decryption, so reading the property back returns this exact text
                // rather than a new encryption.
                _RTBUSINESSPROJECT_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Decryption writes the field directly, so Modify_RTBUSINESSPROJECT_ID stays
                    // as it was.
                    _RTBUSINESSPROJECT_ID = value.ToDecryptInt32();
                }
                else
                {
                    // The cache now holds that null or empty value, so the next read encrypts the
                    // null key.
                    _RTBUSINESSPROJECT_ID = null;
                }
            }
        }
        [DataMember]
        public Nullable<Int32> RTBUSINESSPROJECT_ID
        {
            get
            {
                return _RTBUSINESSPROJECT_ID;
            }
            set
            {
                // The old value is captured so the comparison can decide the flag: 12 then 12
                // leaves it alone, 12 then 13 raises it.
                Nullable<Int32> var = _RTBUSINESSPROJECT_ID;
                if (var != value)
                {
                    _RTBUSINESSPROJECT_ID = value;
                    _Modify_RTBUSINESSPROJECT_ID = true;
                }
                // Clearing happens on every assignment, even an unchanged one, so the cached
                // encrypted text always matches the ID.
                _RTBUSINESSPROJECT_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Order = 1 puts every flag after the unordered value members in the serialized form. The
        /// flags travel with the values, so the receiving side sees which fields were changed.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Modify_RTBUSINESSPROJECT_ID
        {
            get
            {
                return _Modify_RTBUSINESSPROJECT_ID;
            }
            set
            {
                _Modify_RTBUSINESSPROJECT_ID = value;
            }
        }
        [DataMember]
        public Nullable<Int32> REGISTERCOMPACT_ID
        {
            get
            {
                return _REGISTERCOMPACT_ID;
            }
            set
            {
                Nullable<Int32> var = _REGISTERCOMPACT_ID;
                // Lifted comparison. Assigning null over null leaves the flag untouched.
                if (var != value)
                {
                    _REGISTERCOMPACT_ID = value;
                    _Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }
        [DataMember(Order = 1)]
        public bool Modify_REGISTERCOMPACT_ID
        {
            get
            {
                return _Modify_REGISTERCOMPACT_ID;
            }
            set
            {
                _Modify_REGISTERCOMPACT_ID = value;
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
                // Same rule as REGISTERCOMPACT_ID: null to 4 raises the flag, while 4 to 4 neither
                // writes nor raises it.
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
    }
}
