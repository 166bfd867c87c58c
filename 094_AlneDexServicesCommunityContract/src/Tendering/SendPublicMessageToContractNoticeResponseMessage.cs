#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SendPublicMessageToContractNotice
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SendPublicMessageToContractNotice
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SendPublicMessageToContractNotice
    /// 
    /// Factory SendPublicMessageToContractNoticeTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSendPublicMessageToContractNotice
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SendPublicMessageToContractNoticeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendPublicMessageToContractNoticeResponseMessageGenerated
    {
        
		/// <summary>
		/// Public, with no extra state, so the service can build and fill the answer.
		/// </summary>
		public SendPublicMessageToContractNoticeResponseMessage() : base()
		{
		}

	}

}
#pragma warning restore
