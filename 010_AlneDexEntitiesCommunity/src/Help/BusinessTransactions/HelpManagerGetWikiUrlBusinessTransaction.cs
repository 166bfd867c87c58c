using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Help;
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Represents the [Help] [HelpManagerGetWikiUrl] business tranraction in which one can retrieve an instance of [Help].[HelpManager] entity by passing an unique identifier.
	/// </summary>
	public abstract class HelpManagerGetWikiUrlBusinessTransactionGenerated : BusinessTransaction
    {		
        public HelpManagerGetWikiUrlBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Help.HelpManagerGetWikiUrl", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

		public HelpManagerGetWikiUrlBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

        /// <summary>
        /// Retrieves or sets input object of the transaction.
        /// </summary>
		public HelpManagerGetWikiUrlBusinessTransactionInput Input { get;set; }

		/// <summary>
        /// Retrieves or sets out object of the transaction.
        /// </summary>		
		public HelpManagerGetWikiUrlBusinessTransactionOuput Output { get;set; }
        
		/// <summary>
		/// Output is created before the lookup, so if the repository call fails, Output is already
		/// an empty object rather than null.
		/// </summary>
		protected override void ExecuteInternal() 
        {
            // create transaction output
            Output = new HelpManagerGetWikiUrlBusinessTransactionOuput();

            // Looks up by PageId, the page's text key, not by the numeric Id. GetHelpLink expects
            // the result to contain exactly one match.
            Output.QueryResult = HelpManagerGenerated.Repository.HelpManagerGetWikiUrl(Input.PageId);
        }

        protected override void CreditQueueManagement()
        {
			// When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
			// detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }		
	}

    /// <summary>
    /// Represents the [Help] [HelpManagerGetWikiUrl] business tranraction in which one can retrieve an instance of [Help].[HelpManager] entity by passing an unique identifier.
    /// </summary>
    public class HelpManagerGetWikiUrlBusinessTransaction : HelpManagerGetWikiUrlBusinessTransactionGenerated
    {
        public HelpManagerGetWikiUrlBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, which lets
        /// GetHelpLink run this lookup inside its own context.
        /// </summary>
        public HelpManagerGetWikiUrlBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public HelpManagerGetWikiUrlBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
	}

	/// <summary>
	/// Represents the input for [Help] [HelpManagerGetWikiUrl] business tranraction.
	/// </summary>
    public class HelpManagerGetWikiUrlBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Represents the unique identifier of the object (HelpManager) to be retrieved by this transaction. 
		/// </summary>
		public string PageId { get; set; }
		
	}
}
