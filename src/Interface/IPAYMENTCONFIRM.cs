namespace SuperMap.RealEstate.Contract.Storage.Interface
{
    /// <summary>
    /// 缴款确认信息模型接口。
    /// 数据实体接口模型是客户端调用服务端的数据交互模型。
    /// </summary>
    public interface IPAYMENTCONFIRM
    {
    }
}
