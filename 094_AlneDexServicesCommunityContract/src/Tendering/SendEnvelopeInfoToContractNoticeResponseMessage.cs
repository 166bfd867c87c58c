#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SendEnvelopeInfoToContractNotice
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SendEnvelopeInfoToContractNotice
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SendEnvelopeInfoToContractNotice
    /// 
    /// Factory SendEnvelopeInfoToContractNoticeTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSendEnvelopeInfoToContractNotice
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SendEnvelopeInfoToContractNoticeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendEnvelopeInfoToContractNoticeResponseMessageGenerated
    {
        
		/// <summary>
		/// Public so the service can create the answer directly and then set Success.
		/// </summary>
		public SendEnvelopeInfoToContractNoticeResponseMessage() : base()
		{
		}

	}

}
#pragma warning restore
