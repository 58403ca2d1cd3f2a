/*
 * Holds one row of the contract-link record as a serializable data contract, pairing each nullable
 * key column with a Boolean flag that its setter raises when an assignment changes the value. The
 * setters only raise flags and never lower them, and each flag can be lowered only through its own
 * public setter, so the flags show which columns received new values since they were last reset.
 * The primary key also has an encrypted string form, built by RealEstate_Extend and cached, that
 * reads from and writes back into the same backing field.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Contract.Storage.Interface;

namespace SuperMap.RealEstate.Contract.Storage.Model
{
    /// <summary>
    ///  合同关联表
    /// </summary>
    [DataContract]
    public class RTREGISTERCOMPACT : IRTREGISTERCOMPACT, IModifyRTREGISTERCOMPACT
    {
        /// <summary>
        /// Cache of the encrypted key; null or empty means it is stale and must be rebuilt from
        /// _RTREGISTERCOMPACT_ID on the next read.
        /// </summary>
        private String _RTREGISTERCOMPACT_ID_Encrypt;
        /// <summary>
        /// RTREGISTERCOMPACT_ID 的加密数据
        /// </summary>
        [DataMember]
        public String RTREGISTERCOMPACT_ID_Encrypt
        {
            get 
            {
                // An empty string counts as stale here, so an empty result from ToEncrypt is never
                // kept and ToEncrypt is called again on each read.
                if (String.IsNullOrEmpty(this._RTREGISTERCOMPACT_ID_Encrypt))
                {
                    this._RTREGISTERCOMPACT_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._RTREGISTERCOMPACT_ID);

                }
                return this._RTREGISTERCOMPACT_ID_Encrypt;
            }
            // Assigning the encrypted form decodes it straight into the backing field, bypassing
            // the RTREGISTERCOMPACT_ID setter, so Modify_RTREGISTERCOMPACT_ID keeps its previous
            // value.
            set 
            {
                this._RTREGISTERCOMPACT_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    this._RTREGISTERCOMPACT_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // Null or empty input clears the key, leaving cache and key both empty.
                    this._RTREGISTERCOMPACT_ID = null;
                }
            }
        }

        private Int32? _RTREGISTERCOMPACT_ID;
        /// <summary>
        /// 合同关联表主键
        /// </summary>
        [DataMember]
        public Int32? RTREGISTERCOMPACT_ID 
        { 
            get 
            { 
                return this._RTREGISTERCOMPACT_ID;
            }
            // Nullable equality means null == null is equal but null versus 5 is not, so assigning
            // 5 to a fresh object raises the flag while assigning null again does not.
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._RTREGISTERCOMPACT_ID == value;

                // 设置自身的新值。
                this._RTREGISTERCOMPACT_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_RTREGISTERCOMPACT_ID = true;
                }
                // Clears the cached text on every assignment, even an unchanged one, so the next
                // read of RTREGISTERCOMPACT_ID_Encrypt encodes the current key.
                this._RTREGISTERCOMPACT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Order = 1 places the flags after the unordered members when serialized, so on
        /// deserialization the value setters run first and may raise flags, then the flags read
        /// afterwards overwrite them with the sender's state.
        /// </summary>
        private Boolean _Modify_RTREGISTERCOMPACT_ID;
        /// <summary>
        /// 描绘 _RTREGISTERCOMPACT_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_RTREGISTERCOMPACT_ID 
        { 
            get { return this._Modify_RTREGISTERCOMPACT_ID; } 
            set { this._Modify_RTREGISTERCOMPACT_ID = value; } 
        }

        /// <summary>
        /// Unlike the primary key, this column has no encrypted form and no cache to clear.
        /// </summary>
        private Int32? _REGISTERCOMPACT_ID;
        /// <summary>
        /// 登记合同主键
        /// </summary>
        [DataMember]
        public Int32? REGISTERCOMPACT_ID 
        { 
            get 
            { 
                return this._REGISTERCOMPACT_ID;
            }
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._REGISTERCOMPACT_ID == value;

                // 设置自身的新值。
                this._REGISTERCOMPACT_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_REGISTERCOMPACT_ID = true;
                }
            }
        }

        private Boolean _Modify_REGISTERCOMPACT_ID;
        /// <summary>
        /// 描绘 _REGISTERCOMPACT_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_REGISTERCOMPACT_ID 
        { 
            get { return this._Modify_REGISTERCOMPACT_ID; } 
            set { this._Modify_REGISTERCOMPACT_ID = value; } 
        }

        private Int32? _SERVERPART_ID;
        /// <summary>
        /// 组合坐落主键值
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID 
        { 
            get 
            { 
                return this._SERVERPART_ID;
            }
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._SERVERPART_ID == value;

                // 设置自身的新值。
                this._SERVERPART_ID = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_SERVERPART_ID = true;
                }
            }
        }

        private Boolean _Modify_SERVERPART_ID;
        /// <summary>
        /// 描绘 _SERVERPART_ID 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_SERVERPART_ID 
        { 
            get { return this._Modify_SERVERPART_ID; } 
            set { this._Modify_SERVERPART_ID = value; } 
        }

        private Int32? _PROVINCE_CODE;
        /// <summary>
        /// 产权证发放省份
        /// </summary>
        [DataMember]
        public Int32? PROVINCE_CODE 
        { 
            get 
            { 
                return this._PROVINCE_CODE;
            }
            set { 
            
                // 判断旧值与新值是否不相等。
                bool isEquals = this._PROVINCE_CODE == value;

                // 设置自身的新值。
                this._PROVINCE_CODE = value;
                // 设置自身的更新值状态。
                if (!isEquals)
                {
                    this._Modify_PROVINCE_CODE = true;
                }
            }
        }

        private Boolean _Modify_PROVINCE_CODE;
        /// <summary>
        /// 描绘 _PROVINCE_CODE 是否改变
        /// </summary>
        [DataMember(Order = 1)]
        public Boolean Modify_PROVINCE_CODE 
        { 
            get { return this._Modify_PROVINCE_CODE; } 
            set { this._Modify_PROVINCE_CODE = value; } 
        }
                
    }
}
