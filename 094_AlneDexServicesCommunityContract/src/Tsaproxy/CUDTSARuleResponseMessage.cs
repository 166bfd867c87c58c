/*
 * Response message for the batch create, update and delete call on TSA rules; its body members
 * come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// CUDTSARule_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSARuleResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.CUDTSARuleResponseMessageGenerated
	{
		
		/// <summary>
		/// Public so a reply can be created with new and filled afterwards.
		/// </summary>
		public CUDTSARuleResponseMessage() : 
				base()
		{
		}
	}
}
