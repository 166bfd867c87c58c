using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	/// <summary>
	/// Data contract for ProcedureRequestSearchObjectUpdate object.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ProcedureRequestSearchObjectUpdate", Namespace = "http://www.procurement.example/externalintegration/Connect")]
	public class ProcedureRequestSearchObjectUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.ProcedureRequestSearchObjectUpdateDataContractGenerated
	{

	}
	
}
