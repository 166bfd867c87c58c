namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using System.Xml.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	/// <summary> . Added members should preserve backwards wire compatibility.</summary>
	[MessageContract()]
	public partial class GetPublicContractNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublicContractNoticeRequestMessageGenerated
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		protected GetPublicContractNoticeRequestMessage()
		{
		}

		/// <summary>
		/// Constructor with only UserId.
		/// </summary>
		public GetPublicContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with Request Info.
		/// </summary>
		public GetPublicContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
