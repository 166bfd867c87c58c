using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for ProceduresRequestsObjectResponse object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ProceduresRequestsObjectResponse", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProceduresRequestsObjectResponseDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProceduresRequestsObjectResponseDataContractGenerated
	{

	}
	
}
