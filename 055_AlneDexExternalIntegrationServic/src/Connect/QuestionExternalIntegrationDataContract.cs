using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionExternalIntegration object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "QuestionExternalIntegration", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionExternalIntegrationDataContractGenerated
	{

	}
	
}
