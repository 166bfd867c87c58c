/*
 * Exposes the generated update record under the contract name
 * SIIFIntegrationExternalIntegrationUpdate. Its required VersionNumber comes from the generated
 * base.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[System.Serializable]
	[System.Runtime.Serialization.DataContract( Name = "SIIFIntegrationExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationExternalIntegrationUpdateDataContract : Generated.SIIFIntegrationExternalIntegrationUpdateDataContractGenerated
	{
	}
}
