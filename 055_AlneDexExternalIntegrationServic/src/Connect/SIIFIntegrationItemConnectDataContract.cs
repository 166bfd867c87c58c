/*
 * Gives the generated Connect item contract the wire name SIIFIntegrationItemConnect, adding no
 * members.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[System.Serializable]
	[System.Runtime.Serialization.DataContract( Name = "SIIFIntegrationItemConnect", Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationItemConnectDataContract : Generated.SIIFIntegrationItemConnectDataContractGenerated
	{
	}
}
