/*
 * Exposes the generated evaluation-configuration update contract under the wire name
 * EvaluationConfigExternalIntegrationUpdate. The empty body leaves every data member to the
 * generated base class.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	
	[Serializable]
	[DataContract(Name="EvaluationConfigExternalIntegrationUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationUpdateDataContract : global::AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.EvaluationConfigExternalIntegrationUpdateDataContractGenerated
	{
	}
}
