#pragma warning disable

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;


    /// <summary>
    /// 
    ///        
    /// 
    /// This code was generated based on design document SendPublishedProcedureInterestedListToContractNotice
    /// </summary>
    /// <remarks>
    /// 
    /// LinkedDocument SendPublishedProcedureInterestedListToContractNotice
    /// 
    /// PresentationLayer Community
    ///
    /// NodeName SendPublishedProcedureInterestedListToContractNotice
    /// 
    /// Factory SendPublishedProcedureInterestedListToContractNoticeTendering
    /// 
    /// Description Model Tendering
    /// 
    /// NodeName ArchitectureSendPublishedProcedureInterestedListToContractNotice
    /// 
    /// </remarks>
    [MessageContract]
	public partial class SendPublishedProcedureInterestedListToContractNoticeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendPublishedProcedureInterestedListToContractNoticeResponseMessageGenerated
    {
        
		/// <summary>
		/// Public, so the service can create the answer and fill in Success and ErrorMessage.
		/// </summary>
		public SendPublishedProcedureInterestedListToContractNoticeResponseMessage() : base()
		{
		}

	}

}
#pragma warning restore
