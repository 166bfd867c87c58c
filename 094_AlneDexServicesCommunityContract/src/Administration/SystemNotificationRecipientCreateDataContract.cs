using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Public class which represents the SystemNotificationRecipientCreate DataContract.
    /// </summary>
    [DataContract(Name = "SystemNotificationRecipientCreate", Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SystemNotificationRecipientCreateDataContract : Generated.SystemNotificationRecipientCreateDataContractGenerated
    {
    }

	/// <summary>
	/// Public class which represents the SystemNotificationRecipient List Update DataContract. 
	/// </summary>
	[DataContract(Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
	[Serializable()]
	public class SystemNotificationRecipientCUDListDataContract : CUDListDataContract<SystemNotificationRecipientCreateDataContract, SystemNotificationRecipientUpdateDataContract>
	{
	}

}
