/*
 * Exposes the generated integration record under the contract name
 * SIIFIntegrationExternalIntegration. The DataContract Name on this class, not the class name,
 * sets its XML type name.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[System.Serializable]
	[System.Runtime.Serialization.DataContract( Name = "SIIFIntegrationExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationExternalIntegrationDataContract : Generated.SIIFIntegrationExternalIntegrationDataContractGenerated
	{
	}
}
