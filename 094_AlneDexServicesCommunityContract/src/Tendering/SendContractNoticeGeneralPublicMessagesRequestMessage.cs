#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SendContractNoticeGeneralPublicMessages
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SendContractNoticeGeneralPublicMessages
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SendContractNoticeGeneralPublicMessages
    /// 
    /// Factory SendContractNoticeGeneralPublicMessagesTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSendContractNoticeGeneralPublicMessages
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SendContractNoticeGeneralPublicMessagesRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendContractNoticeGeneralPublicMessagesRequestMessageGenerated
    {
        
		/// <summary>
		/// The partial subclass mirrors all three base constructors. Removing one would stop that
		/// construction path being reachable through the public type.
		/// </summary>
		protected SendContractNoticeGeneralPublicMessagesRequestMessage() : base()
		{
		}

		/// <summary>
		/// The caller context goes straight to the generated base and then to
		/// RequestMessageDataContract.
		/// </summary>
		public SendContractNoticeGeneralPublicMessagesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendContractNoticeGeneralPublicMessagesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
	}

}
#pragma warning restore
