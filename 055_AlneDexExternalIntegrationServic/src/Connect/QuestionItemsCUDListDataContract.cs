using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for QuestionItemsCUDList object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class QuestionItemsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract>
	{
	}
	
}
