using System.CodeDom.Compiler;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// ServiceContract response message class (visible), which contains all the information provided from the request service.
    /// </summary>
    [MessageContract()]
    public class SystemNotificationRecipientActivateResponseMessage : Generated.SystemNotificationRecipientActivateResponseMessageGenerated
    {
    }
}
