using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for ProceduresRequestsObjectResponseCUDList object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProceduresRequestsObjectResponseCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract<ProceduresRequestsObjectResponseCreateDataContract, ProceduresRequestsObjectResponseUpdateDataContract>
	{
	}
	
}
