using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for ProceduresRequestsObjectResponseUpdate object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ProceduresRequestsObjectResponseUpdate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProceduresRequestsObjectResponseUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProceduresRequestsObjectResponseUpdateDataContractGenerated
	{

	}
	
}
