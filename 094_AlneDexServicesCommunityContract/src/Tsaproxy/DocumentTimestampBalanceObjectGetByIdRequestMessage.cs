namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetById_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetByIdRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.DocumentTimestampBalanceObjectGetByIdRequestMessageGenerated
	{
		
		/// <summary>
		/// Kept protected to match the generated base, so public creation supplies caller
		/// information.
		/// </summary>
		protected DocumentTimestampBalanceObjectGetByIdRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetByIdRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public DocumentTimestampBalanceObjectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetByIdRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public DocumentTimestampBalanceObjectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
