using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// DataContract para o InboxEnvelopeExternalIntegration.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name = "InboxEnvelopeExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class InboxEnvelopeExternalIntegrationUpdateDataContract : Generated.InboxEnvelopeExternalIntegrationUpdateDataContractGenerated
	{

	}
}
