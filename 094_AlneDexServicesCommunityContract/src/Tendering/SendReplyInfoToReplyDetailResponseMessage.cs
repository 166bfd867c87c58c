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
	public partial class SendReplyInfoToReplyDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendReplyInfoToReplyDetailResponseMessageGenerated
    {
        
		/// <summary>
		/// Public, so the service can build the answer and set Success.
		/// </summary>
		public SendReplyInfoToReplyDetailResponseMessage() : base()
		{
		}

	}

}
#pragma warning restore
