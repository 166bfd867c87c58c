/*
 * Binds the generic CUDListExternalIntegrationDataContract base to the evaluation-configuration
 * create and update contracts as its two type arguments. It adds no members and only sets the
 * DataContract namespace.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	using System;
	using System.Runtime.Serialization;
	using System.Security;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
	public class EvaluationConfigExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<EvaluationConfigExternalIntegrationCreateDataContract, EvaluationConfigExternalIntegrationUpdateDataContract>
	{
	}
}
