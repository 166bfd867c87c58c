/*
 * Binds the generic CUDListExternalIntegrationDataContract base to the evaluation-configuration
 * item create and update contracts as its two type arguments. It declares no members of its own.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigItemExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<EvaluationConfigItemExternalIntegrationCreateDataContract, EvaluationConfigItemExternalIntegrationUpdateDataContract>
	{
	}
}
