/*
 * Exposes the generated evaluation-configuration item create contract under the wire name
 * EvaluationConfigItemExternalIntegrationCreate. Its members come entirely from the generated
 * base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	
	[Serializable]
	[DataContract(Name="EvaluationConfigItemExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigItemExternalIntegrationCreateDataContract : global::AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.EvaluationConfigItemExternalIntegrationCreateDataContractGenerated
	{
	}
}
