using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionExternalIntegrationUpdate object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "QuestionExternalIntegrationUpdate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionExternalIntegrationUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionExternalIntegrationUpdateDataContractGenerated
	{

	}
	
}
