using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionItemsCreate object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "QuestionItemsCreate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionItemsCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.QuestionItemsCreateDataContractGenerated
	{

	}
	
}
