/*
 * Makes the generated company group update fields a concrete, serializable data contract under a
 * fixed wire name and namespace, with no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[DataContract(Name = "CompanyGroupDataExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	[Serializable]
	public class CompanyGroupDataExternalIntegrationUpdateDataContract : CompanyGroupDataExternalIntegrationUpdateDataContractGenerated 
	{
	}
}
