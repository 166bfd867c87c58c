namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetAll_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetAllRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectGetAllRequestMessageGenerated
	{
		
		/// <summary>
		/// Kept protected to match the generated base, so public construction always supplies
		/// caller information.
		/// </summary>
		protected DocumentTimestampBalanceObjectGetAllRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetAllRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public DocumentTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetAllRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public DocumentTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
