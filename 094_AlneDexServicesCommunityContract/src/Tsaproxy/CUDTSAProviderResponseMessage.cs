/*
 * Response message for the batch create, update and delete call on TSA providers; its body members
 * come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// CUDTSAProvider_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSAProviderResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.CUDTSAProviderResponseMessageGenerated
	{
		
		/// <summary>
		/// Public so a reply can be created with new and filled afterwards.
		/// </summary>
		public CUDTSAProviderResponseMessage() : 
				base()
		{
		}
	}
}
