/*
 * Create/update list for ExternalIntegration items. It builds on CUDListDataContract rather than
 * the external-integration list base, and its type arguments fix its element types.
 */
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	[System.Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/externalintegration/Connect" )]
	public class SIIFIntegrationItemExternalIntegrationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< SIIFIntegrationItemExternalIntegrationCreateDataContract, SIIFIntegrationItemExternalIntegrationUpdateDataContract >
	{
	}
}
