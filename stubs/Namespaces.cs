// Stand-in for the GeneXus runtime: namespaces that src/ names in using-directives and that
// neither net10.0 nor this stand-in otherwise holds. A using-directive needs the namespace to
// exist, so each one gets an internal placeholder class.

namespace System.Web.UI { internal class NamespacePlaceholder { } }
namespace System.Web.UI.WebControls { internal class NamespacePlaceholder { } }
namespace System.Web.UI.WebControls.WebParts { internal class NamespacePlaceholder { } }
namespace System.Web.UI.HtmlControls { internal class NamespacePlaceholder { } }
namespace System.Web.Security { internal class NamespacePlaceholder { } }
namespace System.Web.Services { internal class NamespacePlaceholder { } }
namespace System.Web.Services.Protocols { internal class NamespacePlaceholder { } }
namespace System.Web.SessionState { internal class NamespacePlaceholder { } }
namespace System.Drawing.Printing { internal class NamespacePlaceholder { } }
namespace GeneXus.Cache { internal class NamespacePlaceholder { } }
namespace GeneXus.Controls { internal class NamespacePlaceholder { } }
namespace GeneXus.Core { internal class NamespacePlaceholder { } }
namespace GeneXus.Cryptography { internal class NamespacePlaceholder { } }
namespace GeneXus.Data.ADO { internal class NamespacePlaceholder { } }
namespace GeneXus.Data.NTier.ADO { internal class NamespacePlaceholder { } }
namespace GeneXus.Data.Types { internal class NamespacePlaceholder { } }
namespace GeneXus.Db { internal class NamespacePlaceholder { } }
namespace GeneXus.Diagnostics { internal class NamespacePlaceholder { } }
namespace GeneXus.Drawing { internal class NamespacePlaceholder { } }
namespace GeneXus.Http.Client { internal class NamespacePlaceholder { } }
namespace GeneXus.Http.Server { internal class NamespacePlaceholder { } }
namespace GeneXus.Mail.Authentication { internal class NamespacePlaceholder { } }
namespace GeneXus.Mail.Configuration { internal class NamespacePlaceholder { } }
namespace GeneXus.Mail.Message { internal class NamespacePlaceholder { } }
namespace GeneXus.Mail.SMTPCredentials { internal class NamespacePlaceholder { } }
namespace GeneXus.Messages { internal class NamespacePlaceholder { } }
namespace GeneXus.Resources { internal class NamespacePlaceholder { } }
namespace GeneXus.Search { internal class NamespacePlaceholder { } }
namespace GeneXus.Security { internal class NamespacePlaceholder { } }
namespace GeneXus.Storage { internal class NamespacePlaceholder { } }
namespace GeneXus.Strings { internal class NamespacePlaceholder { } }
namespace GeneXus.WebControls { internal class NamespacePlaceholder { } }
namespace GeneXus.Windows { internal class NamespacePlaceholder { } }
namespace GeneXus.XML { internal class NamespacePlaceholder { } }
