using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// DataContract para o InboxLotExternalIntegration.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name = "InboxLotExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class InboxLotExternalIntegrationDataContract : Generated.InboxLotExternalIntegrationDataContractGenerated
	{

	}
}
