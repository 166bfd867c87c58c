using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionExternalIntegrationCUDList object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<QuestionExternalIntegrationCreateDataContract, QuestionExternalIntegrationUpdateDataContract>
	{
	}
	
}
