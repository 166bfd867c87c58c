/*
 * Exposes the generated evaluation-configuration contract under the wire name
 * EvaluationConfigExternalIntegration. All of its data members come from the generated base class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	
	[Serializable]
	[DataContract(Name="EvaluationConfigExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationDataContract : global::AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.EvaluationConfigExternalIntegrationDataContractGenerated
	{
	}
}
