// Stand-in for the Aspose.Email library (paid licence, not used): it declares only the namespaces that the usings name.
namespace Aspose.Email { }
namespace Aspose.Email.Clients { }
namespace Aspose.Email.Clients.Exchange.WebService { }
namespace Aspose.Email.Clients.Imap { }
namespace Aspose.Email.Clients.Pop3 { }
namespace Aspose.Email.Clients.Smtp { }
namespace Aspose.Email.Tools.Verifications { }
