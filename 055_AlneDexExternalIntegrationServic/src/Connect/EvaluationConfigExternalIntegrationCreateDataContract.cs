/*
 * Exposes the generated evaluation-configuration create contract under the wire name
 * EvaluationConfigExternalIntegrationCreate. The empty body leaves every data member to the
 * generated base class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	
	[Serializable]
	[DataContract(Name="EvaluationConfigExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationCreateDataContract : global::AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.EvaluationConfigExternalIntegrationCreateDataContractGenerated
	{
	}
}
