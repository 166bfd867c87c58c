using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionExternalIntegrationCreate object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "QuestionExternalIntegrationCreate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionExternalIntegrationCreateDataContractGenerated
	{

	}
	
}
