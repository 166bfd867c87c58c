namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Request message for the GetContractNoticeDatesByContractUniqueIdentifier operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDatesByContractUniqueIdentifierRequestMessage : Generated.GetContractNoticeDatesByContractUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// This callback will be invoked by the serialization engine.
		/// </remarks>
		protected GetContractNoticeDatesByContractUniqueIdentifierRequestMessage()
		{
		}
		
		/// <summary>
		/// Contract constructor.
		/// </summary>
		/// <param name="reqCaller"> Who is requesting this service.</param>
		public GetContractNoticeDatesByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		
		/// <summary>
		/// Request parameters constructor.
		/// </summary>
		public GetContractNoticeDatesByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
