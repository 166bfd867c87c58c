namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Request message for the GetContractNoticeForLeadDetail operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeForLeadDetailRequestMessage : Generated.GetContractNoticeForLeadDetailRequestMessageGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeForLeadDetailRequestMessage()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeForLeadDetailRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeForLeadDetailRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
