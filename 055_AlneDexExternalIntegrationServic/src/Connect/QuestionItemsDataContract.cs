using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionItems object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "QuestionItems", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionItemsDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionItemsDataContractGenerated
	{

	}
	
}
