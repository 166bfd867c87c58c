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
	public partial class SendEnvelopeInfoToContractNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendEnvelopeInfoToContractNoticeRequestMessageGenerated
    {
        
		/// <summary>
		/// Mirrors the protected base constructor so the serializer can still create the public
		/// type.
		/// </summary>
		protected SendEnvelopeInfoToContractNoticeRequestMessage() : base()
		{
		}

		/// <summary>
		/// Forwards the caller context without change.
		/// </summary>
		public SendEnvelopeInfoToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendEnvelopeInfoToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
	}

}
#pragma warning restore
