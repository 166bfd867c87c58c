/*
 * Builds the request message for sending a published procedure's interested list to a contract
 * notice, adding only constructors to the generated class that holds the list, its items,
 * cancelled interests and the request identifier.
 */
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
	public partial class SendPublishedProcedureInterestedListToContractNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SendPublishedProcedureInterestedListToContractNoticeRequestMessageGenerated
    {
        
		/// <summary>
		/// Reachable only from this class and its subclasses, so outside callers must supply a
		/// caller or message info.
		/// </summary>
		protected SendPublishedProcedureInterestedListToContractNoticeRequestMessage() : base()
		{
		}

		/// <summary>
		/// Passes the caller unchanged through the generated class to the shared request base.
		/// </summary>
		public SendPublishedProcedureInterestedListToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller ) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Same chain as the caller overload, starting from existing request message info.
		/// </summary>
		public SendPublishedProcedureInterestedListToContractNoticeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo ) : base(reqInfo)
		{
		}
		
	}

}
#pragma warning restore
