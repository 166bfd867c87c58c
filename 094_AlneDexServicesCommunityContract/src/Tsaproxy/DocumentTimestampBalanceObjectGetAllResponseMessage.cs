/*
 * Response message for fetching all document timestamp balance objects; its QueryResult list comes
 * from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetAll_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetAllResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectGetAllResponseMessageGenerated
	{
		
		/// <summary>
		/// Public so a reply can be created with new and the result list assigned afterwards.
		/// </summary>
		public DocumentTimestampBalanceObjectGetAllResponseMessage() : 
				base()
		{
		}
	}
}
