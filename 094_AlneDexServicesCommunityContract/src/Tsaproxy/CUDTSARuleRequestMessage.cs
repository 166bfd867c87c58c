namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	
	/// <summary>
	/// CUDTSARule_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSARuleRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.CUDTSARuleRequestMessageGenerated
	{
		
		/// <summary>
		/// Kept protected to match the generated base, so public creation always goes through a
		/// caller-aware constructor.
		/// </summary>
		protected CUDTSARuleRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSARuleRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public CUDTSARuleRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSARuleRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public CUDTSARuleRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
