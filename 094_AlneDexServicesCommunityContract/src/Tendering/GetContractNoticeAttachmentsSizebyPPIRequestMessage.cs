namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
	/// The protected parameterless constructor limits public construction to the client-side and
	/// server-side constructors below. Each of these forwards its caller or request info to the
	/// base.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractNoticeAttachmentsSizebyPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeAttachmentsSizebyPPIRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIRequestMessage
		/// </summary>
		protected GetContractNoticeAttachmentsSizebyPPIRequestMessage() : base()
		{
		}

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractNoticeAttachmentsSizebyPPIRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractNoticeAttachmentsSizebyPPIRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
