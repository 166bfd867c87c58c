/*
 * Response message for the batch create, update and delete call on receipt timestamp balance
 * objects; its body members come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// CUDReceiptTimestampBalanceObject_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDReceiptTimestampBalanceObjectResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.CUDReceiptTimestampBalanceObjectResponseMessageGenerated
	{
		
		/// <summary>
		/// Public, unlike the protected parameterless constructor of the request messages, so a
		/// reply can be built with new and filled afterwards.
		/// </summary>
		public CUDReceiptTimestampBalanceObjectResponseMessage() : 
				base()
		{
		}
	}
}
