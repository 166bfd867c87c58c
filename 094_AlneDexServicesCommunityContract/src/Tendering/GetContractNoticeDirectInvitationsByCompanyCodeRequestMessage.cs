namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Request message for the GetContractNoticeDirectInvitationsByCompanyCode operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage : Generated.GetContractNoticeDirectInvitationsByCompanyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
