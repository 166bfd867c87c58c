using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// DataContract para o InboxNonComplianceExternalIntegration.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name = "InboxNonComplianceExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class InboxNonComplianceExternalIntegrationCreateDataContract : Generated.InboxNonComplianceExternalIntegrationCreateDataContractGenerated
	{

	}
}
