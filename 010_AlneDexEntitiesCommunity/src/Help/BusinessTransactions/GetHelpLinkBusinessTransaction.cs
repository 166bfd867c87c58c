using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Help;
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Represents the [Community].[Help] [GetHelpLink] business tranraction in which one can retrieve the help link of a page for the current user's role.
	/// </summary>
	public abstract class GetHelpLinkBusinessTransactionGenerated : BusinessTransaction
    {		
        public GetHelpLinkBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Help.GetHelpLink", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

		public GetHelpLinkBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

        /// <summary>
        /// Retrieves or sets input object of the transaction.
        /// </summary>
		public GetHelpLinkBusinessTransactionInput Input { get;set; }

		/// <summary>
        /// Retrieves or sets out object of the transaction.
        /// </summary>		
		public GetHelpLinkBusinessTransactionOuput Output { get;set; }
		
		protected override void CreditQueueManagement()
        {
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }		
	}

    /// <summary>
    /// Represents the [Community].[Help] [GetHelpLink] business tranraction in which one can retrieve the help link of a page for the current user's role.
    /// </summary>
    public class GetHelpLinkBusinessTransaction : GetHelpLinkBusinessTransactionGenerated
    {
        public GetHelpLinkBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public GetHelpLinkBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public GetHelpLinkBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
        /// <summary>
        /// Picks the help link for the caller's role. The buyer link is tried first, then the
        /// supplier link, and the public link only for users who are neither buyer nor supplier.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetHelpLinkBusinessTransactionOuput();
            // The child transaction is built from this one, so it runs with the same application,
            // session and process info.
            using (var transaction = new Help.BusinessTransactions.HelpManagerGetWikiUrlBusinessTransaction(this))
            {
                transaction.Input = new HelpManagerGetWikiUrlBusinessTransactionInput { PageId = Input.PageId };
                transaction.Execute();
                // A link is chosen only when exactly one record matches the page. When there is no
                // match or more than one, LinkToHelp and LinkToWhatWiki stay null.
                if (transaction.Output != null && transaction.Output.QueryResult.Count == 1)
                {
                    if (Input.IsBuyer)
                    {
                        this.Output.LinkToHelp = transaction.Output.QueryResult[0].CustomerWikiUrl;
                        this.Output.LinkToWhatWiki = "BUYER";
                    }
                    // A user who is both buyer and supplier falls back to the supplier link when
                    // the buyer link is null or empty.
                    if (String.IsNullOrEmpty(this.Output.LinkToHelp) && Input.IsSupplier)
                    {
                        this.Output.LinkToHelp = transaction.Output.QueryResult[0].SupplierWikiUrl;
                        this.Output.LinkToWhatWiki = "SUPPLIER";
                    }
                    // The public link is never used for a buyer or supplier, even when their own
                    // link is empty, so such users can end up with no link at all.
                    if (String.IsNullOrEmpty(this.Output.LinkToHelp) && !Input.IsSupplier && !Input.IsBuyer)
                    {
                        this.Output.LinkToHelp = transaction.Output.QueryResult[0].PublicWikiUrl;
                        this.Output.LinkToWhatWiki = "PUBLIC";
                    }
                }
            }
        }
	}

	/// <summary>
	/// Represents the input for [Community].[Help] [GetHelpLink] business tranraction.
	/// </summary>
    public class GetHelpLinkBusinessTransactionInputGenerated
    {
		public string PageId { get; set; }

        public bool IsSupplier { get; set; }

        public bool IsBuyer { get; set; }
    }

    public class GetHelpLinkBusinessTransactionInput : GetHelpLinkBusinessTransactionInputGenerated
    {
        //nu se genereaza niciodata
    }
    
	/// <summary>
	/// Represents the output for [Community].[Help] [GetHelpLink] business tranraction.
	/// </summary>
    public class GetHelpLinkBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no address was found for the role. LinkToWhatWiki then stays null as well.
        /// </summary>
        public string LinkToHelp { get; set; }

        /// <summary>
        /// Set to BUYER, SUPPLIER or PUBLIC to match whichever address filled LinkToHelp. It can
        /// still be set while LinkToHelp is empty, when the chosen address itself was null or
        /// empty.
        /// </summary>
        public string LinkToWhatWiki { get; set; }

    }

    public class GetHelpLinkBusinessTransactionOuput : GetHelpLinkBusinessTransactionOuputGenerated
    {
        //nu se genereaza niciodata
    }
}
