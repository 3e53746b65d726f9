// Namespaces that the property adapters import and take no type from.
namespace TA.Dialogs { }
namespace TA.HtmlEditor { }
namespace QUARITIXMailerDLL { }
namespace ZalriTro.Properties { }
