using System;
using SuperMap.RealEstate.Contract.Enum;
using SuperMap.RealEstate.Core.Enum;

namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 经营项目关系表信息模型接口。 
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary> 
    public interface IRTBUSINESSPROJECT
    {
        /// <summary>
        /// 经营项目关系表ID
        /// </summary> 
        Nullable<int> RTBUSINESSPROJECT_ID
        {get; set;}

		/// <summary>
        /// 经营项目关系表ID_加密字符串
        /// </summary> 
        string RTBUSINESSPROJECT_ID_Encrypt
        {get; set;}

        /// <summary>
        /// 服务部位登记合同
        /// </summary> 
        Nullable<int> REGISTERCOMPACT_ID
        {get; set;}

        /// <summary>
        /// 经营项目
        /// </summary> 
        Nullable<int> BUSINESSPROJECT_ID
        {get; set;}

    }
}
