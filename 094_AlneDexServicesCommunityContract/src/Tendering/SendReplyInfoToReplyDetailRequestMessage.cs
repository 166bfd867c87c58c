#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SendReplyInfoToReplyDetail
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SendReplyInfoToReplyDetail
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SendReplyInfoToReplyDetail
    /// 
    /// Factory SendReplyInfoToReplyDetailTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSendReplyInfoToReplyDetail
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SendReplyInfoToReplyDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendReplyInfoToReplyDetailRequestMessageGenerated
    {
        
		/// <summary>
		/// Protected, so callers must supply caller context.
		/// </summary>
		protected SendReplyInfoToReplyDetailRequestMessage() : base()
		{
		}

		/// <summary>
		/// Forwards caller context to the generated base.
		/// </summary>
		public SendReplyInfoToReplyDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		public SendReplyInfoToReplyDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
	}

}
#pragma warning restore
