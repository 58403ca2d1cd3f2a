using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 支付记录关系表信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface IRTPAYMENTRECORD
    {
        /// <summary>
        /// 支付记录关系表ID
        /// </summary> 
        Nullable<int> RTPAYMENTRECORD_ID
        {get; set;}

		/// <summary>
        /// 支付记录关系表ID_加密字符串
        /// </summary> 
        string RTPAYMENTRECORD_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 支付确认ID
        /// </summary> 
        Nullable<int> PAYMENTCONFIRM_ID
        {get; set;}

        /// <summary>
        /// 拆分ID
        /// </summary> 
        Nullable<int> SEPARATE_ID
        {get; set;}

        /// <summary>
        /// 拆分金额
        /// </summary> 
        Nullable<double> SEPARATE_AMOUNT
        {get; set;}

        /// <summary>
        /// 操作人员姓名
        /// </summary> 
        string STAFF_NAME
        {get; set;}

        /// <summary>
        /// 操作时间
        /// </summary> 
        Nullable<long> OPERATE_DATE
        {get; set;}

        /// <summary>
        /// 是否有效（"1"：有效，"2"：无效）
        /// </summary> 
        Nullable<short> RTPAYMENTRECORD_VALID
        {get; set;}

        /// <summary>
        /// 备注
        /// </summary> 
        string RTPAYMENTRECORD_DESC
        {get; set;}

    }
}
