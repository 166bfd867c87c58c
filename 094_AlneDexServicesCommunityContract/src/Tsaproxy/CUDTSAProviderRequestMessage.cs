namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// CUDTSAProvider_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSAProviderRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.CUDTSAProviderRequestMessageGenerated
	{
		
		/// <summary>
		/// Kept protected to match the generated base, so that public construction always supplies
		/// caller information.
		/// </summary>
		protected CUDTSAProviderRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSAProviderRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public CUDTSAProviderRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSAProviderRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public CUDTSAProviderRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
