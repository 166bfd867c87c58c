/*
 * Exposes the generated evaluation-configuration item update contract under the wire name
 * EvaluationConfigItemExternalIntegrationUpdate. Its members come entirely from the generated
 * base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	
	[Serializable]
	[DataContract(Name="EvaluationConfigItemExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigItemExternalIntegrationUpdateDataContract : global::AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.EvaluationConfigItemExternalIntegrationUpdateDataContractGenerated
	{
	}
}
