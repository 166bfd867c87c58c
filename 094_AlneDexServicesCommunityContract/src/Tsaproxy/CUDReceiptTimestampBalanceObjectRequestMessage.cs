namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// CUDReceiptTimestampBalanceObject_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDReceiptTimestampBalanceObjectRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.CUDReceiptTimestampBalanceObjectRequestMessageGenerated
	{
		
		/// <summary>
		/// This mirrors the protected constructor of the generated base. Keep it protected so the
		/// message stays built only through caller-aware constructors or deserialization.
		/// </summary>
		protected CUDReceiptTimestampBalanceObjectRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDReceiptTimestampBalanceObjectRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public CUDReceiptTimestampBalanceObjectRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDReceiptTimestampBalanceObjectRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public CUDReceiptTimestampBalanceObjectRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
