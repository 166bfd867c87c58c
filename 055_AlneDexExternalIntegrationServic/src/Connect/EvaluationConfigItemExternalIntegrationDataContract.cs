/*
 * Exposes the generated evaluation-configuration item contract under the wire name
 * EvaluationConfigItemExternalIntegration. Its members come entirely from the generated base
 * class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	
	[Serializable]
	[DataContract(Name="EvaluationConfigItemExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigItemExternalIntegrationDataContract : global::AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.EvaluationConfigItemExternalIntegrationDataContractGenerated
	{
	}
}
