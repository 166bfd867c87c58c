using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Public class which represents the SystemNotificationRecipient DataContract.
    /// </summary>
    [DataContract(Name = "SystemNotificationRecipient", Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SystemNotificationRecipientDataContract : Generated.SystemNotificationRecipientDataContractGenerated
    {
    }
}
