/*
 * Holds one payment confirmation record as a data contract. Each column has a nullable backing
 * field and a property whose setter raises a matching Modify_ flag when the new value differs from
 * the stored one. The flags record which columns a caller has changed, so code holding the object
 * can tell assigned values from untouched ones; nothing in the class clears them except their own
 * public setters. The primary key also has an encrypted string form, produced lazily from the
 * integer and decoded back into it when assigned. The flags carry Order = 1, so
 * DataContractSerializer writes and reads them after all the value members.
 */
using SuperMap.RealEstate.Contract.Storage;
using SuperMap.RealEstate.Contract.Storage.Interface;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    /// (PAYMENTCONFIRM)
    /// </summary> 
    [DataContract]
    public class PAYMENTCONFIRM : IPAYMENTCONFIRM, IModifyPAYMENTCONFIRM
    {
        #region 成员变量
		/// <summary>
		/// Cached encrypted key text. Null or empty means it is regenerated from _PAYMENTCONFIRM_ID
		/// on the next read.
		/// </summary>
		private string _PAYMENTCONFIRM_ID_Encrypt;
		/// <summary>
		/// 主键-序列;
		/// </summary>  
		[DataMember]
		public string PAYMENTCONFIRM_ID_Encrypt
		{
		    // Regenerates lazily, so the text always matches whatever integer key is current after
		    // the PAYMENTCONFIRM_ID setter clears the cache.
		    get
		    {
                // An empty string counts the same as null, so a cached empty value is never
                // returned; it is replaced by a fresh encryption of the current key. What
                // ToEncrypt yields for a null key depends on that extension.
                if (string.IsNullOrEmpty(_PAYMENTCONFIRM_ID_Encrypt)) _PAYMENTCONFIRM_ID_Encrypt = _PAYMENTCONFIRM_ID.ToEncrypt();
                // Once filled, the cache is returned directly, so repeated reads do not run the
                // encryption again.
                return _PAYMENTCONFIRM_ID_Encrypt;
		    }
		    // Keeps both forms in step: the text is stored as given and the integer key is derived
		    // from it.
		    set
		    {
                _PAYMENTCONFIRM_ID_Encrypt = value;
                // A non-empty value is decoded with ToDecryptInt32; a null or empty one sets the
                // key to null. Either way the backing field is written directly, bypassing the
                // PAYMENTCONFIRM_ID setter, so Modify_PAYMENTCONFIRM_ID is not raised and the text
                // just assigned stays cached. Example: assigning "" makes PAYMENTCONFIRM_ID null,
                // and the next read of this property re-encrypts that null key.
                if(!string.IsNullOrEmpty(value))  _PAYMENTCONFIRM_ID = value.ToDecryptInt32();
                else  _PAYMENTCONFIRM_ID = null;
			}
		}

        #region  缓存【主键-序列;】
		/// <summary>
		/// Integer primary key. It is written only by its own setter and by the
		/// PAYMENTCONFIRM_ID_Encrypt setter.
		/// </summary>
		private int? _PAYMENTCONFIRM_ID;
		/// <summary>
		/// 主键-序列;
		/// </summary> 
		[DataMember]
        public int? PAYMENTCONFIRM_ID
        {
            get
            {
                // Returns the stored key as is; reading it never touches the encrypted cache.
                return _PAYMENTCONFIRM_ID;
            }
            set
            {
                // Lifted comparison on int?: null against null counts as equal, so assigning the
                // same value, including null again, leaves the flag alone. Null to 5, or 5 to 6,
                // raises it.
                if (_PAYMENTCONFIRM_ID != value) 
                {
                    _PAYMENTCONFIRM_ID = value;  
                    // The flag is raised only here. After this block the encrypted text is cleared
                    // even when the value did not change, which costs one re-encryption on the
                    // next read of PAYMENTCONFIRM_ID_Encrypt.
                    _Modify_PAYMENTCONFIRM_ID = true;
                }
                //3.更改主键数值时加密字符设置为null。加密字符为空时根据主键数值重新生成
                _PAYMENTCONFIRM_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Change flag for the key. It is raised by the setter above and is reset only by assigning
        /// false through Modify_PAYMENTCONFIRM_ID.
        /// </summary>
        private bool _Modify_PAYMENTCONFIRM_ID;
		/// <summary>
		/// 主键-序列;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENTCONFIRM_ID 
        {
            get
            {
                return _Modify_PAYMENTCONFIRM_ID;
            }
            // The setter is public so callers can reset the flag after persisting, or raise it
            // without changing the value. The serializer also uses it when reading. Because Order
            // = 1 places flags after the value members, the transmitted flag overwrites whatever
            // the value setter raised earlier in the same read.
            set
            {  
               _Modify_PAYMENTCONFIRM_ID =value;
            }
        }
        #endregion

        #region  缓存【合同ID】
		/// <summary>
		/// Change-tracked contract id. Nothing in this class checks it against another record.
		/// </summary>
		private int? _REGISTERCOMPACT_ID;
		/// <summary>
		/// 合同ID;
		/// </summary> 
		[DataMember]
        public int? REGISTERCOMPACT_ID
        {
            get
            {
                return _REGISTERCOMPACT_ID;
            }
            set
            {
                // The pattern used by every column below: only a real change raises the flag.
                // During deserialization a non-null value raises it first, and the Modify_ member
                // read afterwards then restores the sent state.
                if (_REGISTERCOMPACT_ID != value) 
                {
                    _REGISTERCOMPACT_ID = value;  
                    _Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }
        private bool _Modify_REGISTERCOMPACT_ID;
		/// <summary>
		/// 合同ID;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_REGISTERCOMPACT_ID 
        {
            get
            {
                return _Modify_REGISTERCOMPACT_ID;
            }
            set
            {  
               _Modify_REGISTERCOMPACT_ID =value;
            }
        }
        #endregion

        #region  缓存【BUSINESSPROJECT_ID】
		/// <summary>
		/// Stored and flagged like the other ids. It is independent of REGISTERCOMPACT_ID, so
		/// changing one never updates the other.
		/// </summary>
		private int? _BUSINESSPROJECT_ID;
		/// <summary>
		/// BUSINESSPROJECT_ID;
		/// </summary> 
		[DataMember]
        public int? BUSINESSPROJECT_ID
        {
            get
            {
                return _BUSINESSPROJECT_ID;
            }
            set
            {
                if (_BUSINESSPROJECT_ID != value) 
                {
                    _BUSINESSPROJECT_ID = value;  
                    _Modify_BUSINESSPROJECT_ID = true;
                }
            }
        }
        private bool _Modify_BUSINESSPROJECT_ID;
		/// <summary>
		/// BUSINESSPROJECT_ID;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESSPROJECT_ID 
        {
            get
            {
                return _Modify_BUSINESSPROJECT_ID;
            }
            set
            {  
               _Modify_BUSINESSPROJECT_ID =value;
            }
        }
        #endregion

        #region  缓存【商户Id】
		/// <summary>
		/// MERCHANTS_ID and MERCHANTS_NAME are separate columns with separate flags. Setting the id
		/// does not fill in or check the name.
		/// </summary>
		private int? _MERCHANTS_ID;
		/// <summary>
		/// 商户Id;
		/// </summary> 
		[DataMember]
        public int? MERCHANTS_ID
        {
            get
            {
                return _MERCHANTS_ID;
            }
            set
            {
                if (_MERCHANTS_ID != value) 
                {
                    _MERCHANTS_ID = value;  
                    _Modify_MERCHANTS_ID = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_ID;
		/// <summary>
		/// 商户Id;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_MERCHANTS_ID 
        {
            get
            {
                return _Modify_MERCHANTS_ID;
            }
            set
            {  
               _Modify_MERCHANTS_ID =value;
            }
        }
        #endregion

        #region  缓存【缴费单位名称】
		private string _MERCHANTS_NAME;
		/// <summary>
		/// 缴费单位名称;
		/// </summary> 
		[DataMember]
        public string MERCHANTS_NAME
        {
            get
            {
                return _MERCHANTS_NAME;
            }
            set
            {
                // String != compares values ordinally, not references, so assigning an equal
                // string built elsewhere does not raise the flag. "" and null differ, so switching
                // between them does.
                if (_MERCHANTS_NAME != value) 
                {
                    _MERCHANTS_NAME = value;  
                    _Modify_MERCHANTS_NAME = true;
                }
            }
        }
        private bool _Modify_MERCHANTS_NAME;
		/// <summary>
		/// 缴费单位名称;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_MERCHANTS_NAME 
        {
            get
            {
                return _Modify_MERCHANTS_NAME;
            }
            set
            {  
               _Modify_MERCHANTS_NAME =value;
            }
        }
        #endregion

        #region  缓存【缴费月份】
		/// <summary>
		/// No range check is made here: any int, including 0 or a negative number, is stored and
		/// flagged as given.
		/// </summary>
		private int? _MANAGEMONTH;
		/// <summary>
		/// 缴费月份;
		/// </summary> 
		[DataMember]
        public int? MANAGEMONTH
        {
            get
            {
                return _MANAGEMONTH;
            }
            set
            {
                if (_MANAGEMONTH != value) 
                {
                    _MANAGEMONTH = value;  
                    _Modify_MANAGEMONTH = true;
                }
            }
        }
        private bool _Modify_MANAGEMONTH;
		/// <summary>
		/// 缴费月份;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_MANAGEMONTH 
        {
            get
            {
                return _Modify_MANAGEMONTH;
            }
            set
            {  
               _Modify_MANAGEMONTH =value;
            }
        }
        #endregion

        #region  缓存【业务类型;4 物业管理费、5 停车费、1 租金、2 履约保证金、3 投标保证金;】
		/// <summary>
		/// The setter accepts any int. The codes 1 to 5 listed in the summary are not checked here,
		/// so an unlisted code is stored and flagged like any other.
		/// </summary>
		private int? _BUSINESS_TYPE;
		/// <summary>
		/// 业务类型;4 物业管理费、5 停车费、1 租金、2 履约保证金、3 投标保证金;
		/// </summary> 
		[DataMember]
        public int? BUSINESS_TYPE
        {
            get
            {
                return _BUSINESS_TYPE;
            }
            set
            {
                if (_BUSINESS_TYPE != value) 
                {
                    _BUSINESS_TYPE = value;  
                    _Modify_BUSINESS_TYPE = true;
                }
            }
        }
        private bool _Modify_BUSINESS_TYPE;
		/// <summary>
		/// 业务类型;4 物业管理费、5 停车费、1 租金、2 履约保证金、3 投标保证金;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_BUSINESS_TYPE 
        {
            get
            {
                return _Modify_BUSINESS_TYPE;
            }
            set
            {  
               _Modify_BUSINESS_TYPE =value;
            }
        }
        #endregion

        #region  缓存【ACCOUNT_TYPE】
		private int? _ACCOUNT_TYPE;
		/// <summary>
		/// ACCOUNT_TYPE;
		/// </summary> 
		[DataMember]
        public int? ACCOUNT_TYPE
        {
            get
            {
                return _ACCOUNT_TYPE;
            }
            set
            {
                if (_ACCOUNT_TYPE != value) 
                {
                    _ACCOUNT_TYPE = value;  
                    _Modify_ACCOUNT_TYPE = true;
                }
            }
        }
        private bool _Modify_ACCOUNT_TYPE;
		/// <summary>
		/// ACCOUNT_TYPE;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCOUNT_TYPE 
        {
            get
            {
                return _Modify_ACCOUNT_TYPE;
            }
            set
            {  
               _Modify_ACCOUNT_TYPE =value;
            }
        }
        #endregion

        #region  缓存【ACCOUNT_NAME】
		/// <summary>
		/// Free text with the same ordinal change test as the other strings. A value differing only
		/// in letter case counts as a change.
		/// </summary>
		private string _ACCOUNT_NAME;
		/// <summary>
		/// ACCOUNT_NAME;
		/// </summary> 
		[DataMember]
        public string ACCOUNT_NAME
        {
            get
            {
                return _ACCOUNT_NAME;
            }
            set
            {
                if (_ACCOUNT_NAME != value) 
                {
                    _ACCOUNT_NAME = value;  
                    _Modify_ACCOUNT_NAME = true;
                }
            }
        }
        private bool _Modify_ACCOUNT_NAME;
		/// <summary>
		/// ACCOUNT_NAME;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCOUNT_NAME 
        {
            get
            {
                return _Modify_ACCOUNT_NAME;
            }
            set
            {  
               _Modify_ACCOUNT_NAME =value;
            }
        }
        #endregion

        #region  缓存【到账金额】
		/// <summary>
		/// Nullable double comparison. Setting NaN always raises the flag, because NaN never
		/// compares equal, not even to itself. Setting 100.0 twice raises it only on the first
		/// assignment.
		/// </summary>
		private double? _ACCOUNT_AMOUNT;
		/// <summary>
		/// 到账金额;
		/// </summary> 
		[DataMember]
        public double? ACCOUNT_AMOUNT
        {
            get
            {
                return _ACCOUNT_AMOUNT;
            }
            set
            {
                if (_ACCOUNT_AMOUNT != value) 
                {
                    _ACCOUNT_AMOUNT = value;  
                    _Modify_ACCOUNT_AMOUNT = true;
                }
            }
        }
        private bool _Modify_ACCOUNT_AMOUNT;
		/// <summary>
		/// 到账金额;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCOUNT_AMOUNT 
        {
            get
            {
                return _Modify_ACCOUNT_AMOUNT;
            }
            set
            {  
               _Modify_ACCOUNT_AMOUNT =value;
            }
        }
        #endregion

        #region  缓存【到账日期】
		/// <summary>
		/// The date is held as an int. This class performs no conversion or validation, so every
		/// reader and writer must use the same encoding.
		/// </summary>
		private int? _ACCOUNT_DATE;
		/// <summary>
		/// 到账日期;
		/// </summary> 
		[DataMember]
        public int? ACCOUNT_DATE
        {
            get
            {
                return _ACCOUNT_DATE;
            }
            set
            {
                if (_ACCOUNT_DATE != value) 
                {
                    _ACCOUNT_DATE = value;  
                    _Modify_ACCOUNT_DATE = true;
                }
            }
        }
        private bool _Modify_ACCOUNT_DATE;
		/// <summary>
		/// 到账日期;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACCOUNT_DATE 
        {
            get
            {
                return _Modify_ACCOUNT_DATE;
            }
            set
            {  
               _Modify_ACCOUNT_DATE =value;
            }
        }
        #endregion

        #region  缓存【实际缴费金额】
		/// <summary>
		/// Not derived from ACCOUNT_AMOUNT. Both amounts are stored as given, and their difference
		/// is not checked here.
		/// </summary>
		private double? _ACTUAL_PAYMENT;
		/// <summary>
		/// 实际缴费金额;
		/// </summary> 
		[DataMember]
        public double? ACTUAL_PAYMENT
        {
            get
            {
                return _ACTUAL_PAYMENT;
            }
            set
            {
                if (_ACTUAL_PAYMENT != value) 
                {
                    _ACTUAL_PAYMENT = value;  
                    _Modify_ACTUAL_PAYMENT = true;
                }
            }
        }
        private bool _Modify_ACTUAL_PAYMENT;
		/// <summary>
		/// 实际缴费金额;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ACTUAL_PAYMENT 
        {
            get
            {
                return _Modify_ACTUAL_PAYMENT;
            }
            set
            {  
               _Modify_ACTUAL_PAYMENT =value;
            }
        }
        #endregion

        #region  缓存【实际缴费日期】
		/// <summary>
		/// This date is an int while CONFIRMDATE is a long, so copying CONFIRMDATE into it needs an
		/// explicit narrowing cast.
		/// </summary>
		private int? _PAYMENTDATE;
		/// <summary>
		/// 实际缴费日期;
		/// </summary> 
		[DataMember]
        public int? PAYMENTDATE
        {
            get
            {
                return _PAYMENTDATE;
            }
            set
            {
                if (_PAYMENTDATE != value) 
                {
                    _PAYMENTDATE = value;  
                    _Modify_PAYMENTDATE = true;
                }
            }
        }
        private bool _Modify_PAYMENTDATE;
		/// <summary>
		/// 实际缴费日期;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENTDATE 
        {
            get
            {
                return _Modify_PAYMENTDATE;
            }
            set
            {  
               _Modify_PAYMENTDATE =value;
            }
        }
        #endregion

        #region  缓存【暂存余额;余额-分摊缴费总金额（不算罚金）】
		/// <summary>
		/// The formula in the summary is not applied here. The property only stores a value
		/// computed elsewhere, and nothing recalculates it when ACCOUNT_AMOUNT or ACTUAL_PAYMENT
		/// change.
		/// </summary>
		private double? _CURRENTBALANCE;
		/// <summary>
		/// 暂存余额;余额-分摊缴费总金额（不算罚金）;
		/// </summary> 
		[DataMember]
        public double? CURRENTBALANCE
        {
            get
            {
                return _CURRENTBALANCE;
            }
            set
            {
                if (_CURRENTBALANCE != value) 
                {
                    _CURRENTBALANCE = value;  
                    _Modify_CURRENTBALANCE = true;
                }
            }
        }
        private bool _Modify_CURRENTBALANCE;
		/// <summary>
		/// 暂存余额;余额-分摊缴费总金额（不算罚金）;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_CURRENTBALANCE 
        {
            get
            {
                return _Modify_CURRENTBALANCE;
            }
            set
            {  
               _Modify_CURRENTBALANCE =value;
            }
        }
        #endregion

        #region  缓存【缴费账户信息】
		/// <summary>
		/// Stored as one opaque string; this class neither parses nor splits it.
		/// </summary>
		private string _PAYMENT_ACCOUNTINFO;
		/// <summary>
		/// 缴费账户信息;
		/// </summary> 
		[DataMember]
        public string PAYMENT_ACCOUNTINFO
        {
            get
            {
                return _PAYMENT_ACCOUNTINFO;
            }
            set
            {
                if (_PAYMENT_ACCOUNTINFO != value) 
                {
                    _PAYMENT_ACCOUNTINFO = value;  
                    _Modify_PAYMENT_ACCOUNTINFO = true;
                }
            }
        }
        private bool _Modify_PAYMENT_ACCOUNTINFO;
		/// <summary>
		/// 缴费账户信息;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENT_ACCOUNTINFO 
        {
            get
            {
                return _Modify_PAYMENT_ACCOUNTINFO;
            }
            set
            {  
               _Modify_PAYMENT_ACCOUNTINFO =value;
            }
        }
        #endregion

        #region  缓存【ATTACHMENT_FILES】
		/// <summary>
		/// Held as a single string; this class neither splits nor validates it.
		/// </summary>
		private string _ATTACHMENT_FILES;
		/// <summary>
		/// ATTACHMENT_FILES;
		/// </summary> 
		[DataMember]
        public string ATTACHMENT_FILES
        {
            get
            {
                return _ATTACHMENT_FILES;
            }
            set
            {
                if (_ATTACHMENT_FILES != value) 
                {
                    _ATTACHMENT_FILES = value;  
                    _Modify_ATTACHMENT_FILES = true;
                }
            }
        }
        private bool _Modify_ATTACHMENT_FILES;
		/// <summary>
		/// ATTACHMENT_FILES;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_ATTACHMENT_FILES 
        {
            get
            {
                return _Modify_ATTACHMENT_FILES;
            }
            set
            {  
               _Modify_ATTACHMENT_FILES =value;
            }
        }
        #endregion

        #region  缓存【确认人Id】
		/// <summary>
		/// STAFF_ID and STAFF_NAME are tracked independently, like the merchant pair. Setting one
		/// leaves the other and its flag untouched.
		/// </summary>
		private int? _STAFF_ID;
		/// <summary>
		/// 确认人Id;
		/// </summary> 
		[DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
                if (_STAFF_ID != value) 
                {
                    _STAFF_ID = value;  
                    _Modify_STAFF_ID = true;
                }
            }
        }
        private bool _Modify_STAFF_ID;
		/// <summary>
		/// 确认人Id;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_ID 
        {
            get
            {
                return _Modify_STAFF_ID;
            }
            set
            {  
               _Modify_STAFF_ID =value;
            }
        }
        #endregion

        #region  缓存【确认人】
		private string _STAFF_NAME;
		/// <summary>
		/// 确认人;
		/// </summary> 
		[DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
                // Same ordinal test as the other strings. Assigning null to an unset name is no
                // change, so the flag stays false.
                if (_STAFF_NAME != value) 
                {
                    _STAFF_NAME = value;  
                    _Modify_STAFF_NAME = true;
                }
            }
        }
        private bool _Modify_STAFF_NAME;
		/// <summary>
		/// 确认人;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_STAFF_NAME 
        {
            get
            {
                return _Modify_STAFF_NAME;
            }
            set
            {  
               _Modify_STAFF_NAME =value;
            }
        }
        #endregion

        #region  缓存【CONFIRMDATE】
		/// <summary>
		/// The only long column. Its width differs from the int date fields, so they cannot be
		/// compared or assigned without conversion.
		/// </summary>
		private long? _CONFIRMDATE;
		/// <summary>
		/// CONFIRMDATE;
		/// </summary> 
		[DataMember]
        public long? CONFIRMDATE
        {
            get
            {
                return _CONFIRMDATE;
            }
            set
            {
                if (_CONFIRMDATE != value) 
                {
                    _CONFIRMDATE = value;  
                    _Modify_CONFIRMDATE = true;
                }
            }
        }
        private bool _Modify_CONFIRMDATE;
		/// <summary>
		/// CONFIRMDATE;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_CONFIRMDATE 
        {
            get
            {
                return _Modify_CONFIRMDATE;
            }
            set
            {  
               _Modify_CONFIRMDATE =value;
            }
        }
        #endregion

        #region  缓存【最小值：0。最大值：1。默认值：1;确认状态;】
		/// <summary>
		/// The summary gives a range of 0 to 1 with a default of 1, but the field starts at null
		/// and the setter stores any short. A fresh instance reports null until assigned, so code
		/// that needs the default must apply it.
		/// </summary>
		private short? _PAYMENTCONFIRM_VALID;
		/// <summary>
		/// 最小值：0。最大值：1。默认值：1;确认状态;
		/// </summary> 
		[DataMember]
        public short? PAYMENTCONFIRM_VALID
        {
            get
            {
                return _PAYMENTCONFIRM_VALID;
            }
            set
            {
                // A change from null to 1 raises the flag. Assigning 1 again leaves it as it was.
                if (_PAYMENTCONFIRM_VALID != value) 
                {
                    _PAYMENTCONFIRM_VALID = value;  
                    _Modify_PAYMENTCONFIRM_VALID = true;
                }
            }
        }
        private bool _Modify_PAYMENTCONFIRM_VALID;
		/// <summary>
		/// 最小值：0。最大值：1。默认值：1;确认状态;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENTCONFIRM_VALID 
        {
            get
            {
                return _Modify_PAYMENTCONFIRM_VALID;
            }
            set
            {  
               _Modify_PAYMENTCONFIRM_VALID =value;
            }
        }
        #endregion

        #region  缓存【描述】
		/// <summary>
		/// Free-text description, change-tracked like the other strings.
		/// </summary>
		private string _PAYMENTCONFIRM_DESC;
		/// <summary>
		/// 描述;
		/// </summary> 
		[DataMember]
        public string PAYMENTCONFIRM_DESC
        {
            get
            {
                return _PAYMENTCONFIRM_DESC;
            }
            set
            {
                if (_PAYMENTCONFIRM_DESC != value) 
                {
                    _PAYMENTCONFIRM_DESC = value;  
                    _Modify_PAYMENTCONFIRM_DESC = true;
                }
            }
        }
        private bool _Modify_PAYMENTCONFIRM_DESC;
		/// <summary>
		/// 描述;
		/// </summary>
        [DataMember(Order = 1)]
        public bool Modify_PAYMENTCONFIRM_DESC 
        {
            get
            {
                return _Modify_PAYMENTCONFIRM_DESC;
            }
            // As with every Modify_ setter, assigning true marks the column changed even if
            // PAYMENTCONFIRM_DESC was never set.
            set
            {  
               _Modify_PAYMENTCONFIRM_DESC =value;
            }
        }
        #endregion

        #endregion
    }
}
