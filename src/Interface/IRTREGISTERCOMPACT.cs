using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 服务部位登记合同关系表信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface IRTREGISTERCOMPACT
    {
        /// <summary>
        /// 服务部位登记合同部位关系表ID
        /// </summary> 
        Nullable<int> RTREGISTERCOMPACT_ID
        {get; set;}

		/// <summary>
        /// 服务部位登记合同部位关系表ID_加密字符串
        /// </summary> 
        string RTREGISTERCOMPACT_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 服务部位登记合同ID
        /// </summary> 
        Nullable<int> REGISTERCOMPACT_ID
        {get; set;}

        /// <summary>
        /// 服务部位店
        /// </summary> 
        Nullable<int> SERVERPART_ID
        {get; set;}

        /// <summary>
        /// 省份编号
        /// </summary> 
        Nullable<int> PROVINCE_CODE
        {get; set;}

    }
}
