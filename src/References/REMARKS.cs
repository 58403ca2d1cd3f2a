/*
 * Wraps one remark record: TABLE_NAME and TABLE_ID, remark text, staff, operate date and status,
 * each passed straight through to PropertyObject. Exists, Select and Delete key on REMARKS_ID, and
 * KeyID is its string form, or an empty string when unset. The constructors only forward to the
 * base. CreateServerClientWithCertficate returns a fresh certificate-bearing ServiceClient on each
 * call.
 */
using System.Data;
using System.ServiceModel;
using System.Net.NetworkInformation;
using SuperMap.RealEstate.SDM;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Contract.Storage.Model;
using SuperMap.RealEstate.Contract.Storage.Interface;
using SuperMap.RealEstate.NetworkDeployed;


namespace SuperMap.RealEstate.Contract.Storage.References
{
/// <summary>
///签约备注服务引用
/// </summary>
	public abstract class REMARKS : BusinessModelLogging<SuperMap.RealEstate.Contract.Storage.Model.REMARKS, ServiceClient, TableSchema_REMARKS>, IREMARKS
	{
        public REMARKS()
        {
        }

        public REMARKS(IBusinessModel outer)
        : base(outer)
        {
        }

        public REMARKS(Transaction transaction)
        : base(transaction)
        {
        }

        public REMARKS(System.Data.DataRow dataRow)
        : base(dataRow)
        {
        }

        public REMARKS(System.Data.DataRow dataRow, IBusinessModel outer)
        : base(dataRow, outer)
        {
        }

        public REMARKS(System.Data.DataRow dataRow, Transaction transaction)
        : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建WCF服务。带身份验证证书
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            var client = new ServiceClient();
            // The certificate is set before the address, and the address is taken from the
            // endpoint the new client already has.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        ///键值
        /// </summary>	
        public override string KeyID
        {
            get
            {
                // A REMARKS_ID of 3 yields "3". A null ID yields an empty string.
                if (this.PropertyObject.REMARKS_ID.HasValue)
                {
                    return this.PropertyObject.REMARKS_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

/// <summary>
///记录操作备注信息加密
/// </summary>	
		public string REMARKS_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.REMARKS_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.REMARKS_ID_Encrypt = value;
			}
		}

/// <summary>
///记录操作备注信息
/// </summary>	
		public int? REMARKS_ID
		{
			get
			{
				return this.PropertyObject.REMARKS_ID;
			}
			set
			{
				this.PropertyObject.REMARKS_ID = value;
			}
		}

/// <summary>
///机构信息
/// </summary>	
		public int? TABLE_ID
		{
			get
			{
				return this.PropertyObject.TABLE_ID;
			}
			set
			{
				this.PropertyObject.TABLE_ID = value;
			}
		}

/// <summary>
///表名
/// </summary>	
		public string TABLE_NAME
		{
			get
			{
				return this.PropertyObject.TABLE_NAME;
			}
			set
			{
				this.PropertyObject.TABLE_NAME = value;
			}
		}

/// <summary>
///备注内容
/// </summary>	
		public string REMARKS_CONTENT
		{
			get
			{
				return this.PropertyObject.REMARKS_CONTENT;
			}
			set
			{
				this.PropertyObject.REMARKS_CONTENT = value;
			}
		}

/// <summary>
///操作人
/// </summary>	
		public int? STAFF_ID
		{
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		}

/// <summary>
///操作人名称
/// </summary>	
		public string STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}
		}

/// <summary>
///操作日期
/// </summary>	
		public long? OPERATE_DATE
		{
			get
			{
				// OPERATE_DATE is a long? here, not a DateTime? as in REGISTERCOMPACT. The number
				// is passed through untouched, with no conversion to or from a date in this class.
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}
		}

/// <summary>
///备注类型
/// </summary>	
		public short? REMARKS_STATUS
		{
			get
			{
				// REMARKS_STATUS is a raw short? code, and no range is enforced here.
				return this.PropertyObject.REMARKS_STATUS;
			}
			set
			{
				this.PropertyObject.REMARKS_STATUS = value;
			}
		}

        public bool Exists()
        {
            // Throws InvalidOperationException when REMARKS_ID is null. Select and Delete below do
            // the same, and Delete's int argument picks the keyed overload rather than this
            // override.
            return base.Exists(this.REMARKS_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(this.REMARKS_ID.Value);
        }

        public override void Delete()
        {
            this.Delete(this.REMARKS_ID.Value);
        }
	}
}
