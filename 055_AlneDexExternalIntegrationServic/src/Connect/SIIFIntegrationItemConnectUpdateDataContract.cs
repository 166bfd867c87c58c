/*
 * Exposes the generated Connect item update contract, with its required VersionNumber, under the
 * name SIIFIntegrationItemConnectUpdate.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[System.Serializable]
	[System.Runtime.Serialization.DataContract( Name = "SIIFIntegrationItemConnectUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationItemConnectUpdateDataContract : Generated.SIIFIntegrationItemConnectUpdateDataContractGenerated
	{
	}
}
