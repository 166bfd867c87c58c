using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for ProceduresRequestsObjectResponseCreate object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ProceduresRequestsObjectResponseCreate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProceduresRequestsObjectResponseCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProceduresRequestsObjectResponseCreateDataContractGenerated
	{

	}
	
}
