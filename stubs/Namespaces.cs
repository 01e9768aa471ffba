// Namespaces of the generated code's runtime that the program names in a using and calls nothing
// of; compiled into the application, since an empty namespace exists only where it is compiled.
namespace GeneXus.Cache { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.File { }
namespace GeneXus.Http { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Messages { }
namespace GeneXus.Metadata { }
namespace GeneXus.Midpoint { }
namespace GeneXus.Printer { }
namespace GeneXus.Resources { }
namespace GeneXus.Search { }
namespace GeneXus.Services { }
namespace GeneXus.Storage { }
namespace GeneXus.Web.Security { }
