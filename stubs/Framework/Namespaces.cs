// Stand-in for the maker's framework: the namespaces that the library's files import but use
// nothing from. Each is declared once, empty, so that those imports resolve.
namespace SuperMap.RealEstate.Contract.Enum { }
namespace SuperMap.RealEstate.Core.Enum { }
namespace SuperMap.RealEstate.SDM { }
namespace SuperMap.RealEstate.CommonBusinessService { }
namespace SuperMap.RealEstate.Contract.Storage.Helper { }
namespace System.RealEstate { }
