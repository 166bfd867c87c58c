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
	public partial class SendContractNoticeGeneralPublicMessagesResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendContractNoticeGeneralPublicMessagesResponseMessageGenerated
    {
        
		/// <summary>
		/// The response carries no members of its own, so this empty public constructor is all that
		/// creating one requires.
		/// </summary>
		public SendContractNoticeGeneralPublicMessagesResponseMessage() : base()
		{
		}

	}

}
#pragma warning restore
