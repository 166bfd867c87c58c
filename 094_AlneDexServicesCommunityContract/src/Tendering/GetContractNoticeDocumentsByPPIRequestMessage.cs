namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Request message for the GetContractNoticeDocumentsByPPI operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDocumentsByPPIRequestMessage : Generated.GetContractNoticeDocumentsByPPIRequestMessageGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDocumentsByPPIRequestMessage()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDocumentsByPPIRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDocumentsByPPIRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
