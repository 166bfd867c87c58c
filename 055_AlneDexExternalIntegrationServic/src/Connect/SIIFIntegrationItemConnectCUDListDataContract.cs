/*
 * Create/update list for Connect items. Its generic arguments fix the element types to the named
 * Connect create and update contracts, and its contract name is taken from the class name.
 */
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[System.Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationItemConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListExternalIntegrationDataContract< SIIFIntegrationItemConnectCreateDataContract, SIIFIntegrationItemConnectUpdateDataContract >
	{
	}
}
