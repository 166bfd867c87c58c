/*
 * Response message for fetching one document timestamp balance object by Id; its single
 * QueryResult comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetById_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectGetByIdResponseMessageGenerated
	{
		
		/// <summary>
		/// Public so a reply can be created with new and the result assigned afterwards.
		/// </summary>
		public DocumentTimestampBalanceObjectGetByIdResponseMessage() : 
				base()
		{
		}
	}
}
