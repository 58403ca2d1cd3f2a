// Stand-in for the maker's framework: a business model as an outer model hands it to an inner
// one, which runs on the outer's transaction.
namespace SuperMap.RealEstate.ServiceModel
{
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }
}
