namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Request message for the GetContractNoticeDocumentsByRequestUniqueIdentifier operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage : Generated.GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
