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
	public partial class SendPublicMessageToContractNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendPublicMessageToContractNoticeRequestMessageGenerated
    {
        
		/// <summary>
		/// Repeats the protected base constructor on the public type.
		/// </summary>
		protected SendPublicMessageToContractNoticeRequestMessage() : base()
		{
		}

		/// <summary>
		/// Caller context is forwarded to the generated base.
		/// </summary>
		public SendPublicMessageToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendPublicMessageToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
	}

}
#pragma warning restore
