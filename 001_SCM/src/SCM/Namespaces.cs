// Namespaces that the given files name in `using` lines but that hold no type.
namespace sb.Common { }
namespace sb.Common.cpl { }
namespace SCM.业务.进销存 { }
namespace CrystalDecisions.CrystalReports.Engine { }
namespace CrystalDecisions.Shared { }
namespace SCM.设置.Pub { }
namespace caldato.Model.cpl { }
