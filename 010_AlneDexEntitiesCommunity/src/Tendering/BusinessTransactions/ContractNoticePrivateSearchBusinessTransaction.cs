/*
 * Runs the private contract notice search. Before the query, it rewrites the caller's parameters
 * in place. The Generated class creates the Output and passes Input.QueryParameters to
 * ContractNotice.Repository.ContractNoticePrivateSearch. It also reports the transaction to
 * EventCreditManagementHelper. The public subclass overrides ExecuteInternal to do two things. It
 * expands a main category into the codes of the matching category tree, and it converts the
 * requested contract notice state into the corresponding CPR state. Only then does it call the
 * base, which reads the adjusted parameters. Input must be set before execution. After the run,
 * the caller's QueryParameters object holds the rewritten values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticePrivateSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region "Constructors"

        /// <summary>
        /// The three-argument form always uses the fixed name in the base call. The five-argument
        /// form takes both the name and the billable flag from its caller.
        /// </summary>
        public ContractNoticePrivateSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Tendering.ContractNoticePrivateSearch", applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        public ContractNoticePrivateSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {        	 
        	SetEventInfo();
        }

        #endregion
        public ContractNoticePrivateSearchBusinessTransactionInput Input { get; set; }
        public ContractNoticePrivateSearchBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// This is the query step that the subclass override reaches through base.ExecuteInternal
        /// after it has adjusted Input.QueryParameters. It replaces Output on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticePrivateSearchBusinessTransactionOuput();
            Output.QueryResult = ContractNotice.Repository.ContractNoticePrivateSearch(Input.QueryParameters);
        }
        /// <summary>
        /// Event label is Name with "Event" appended, so X becomes XEvent. The detail is
        /// CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty or only
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
        	EventCreditManagementHelper.CreditEventAction(
		        this.GetCreditParameterization(),
		        this.GetCompanyCode(),
		        this.GetUserCode(),
		        this.Name + "Event",
		        this.Name,
		        (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class ContractNoticePrivateSearchBusinessTransaction : ContractNoticePrivateSearchBusinessTransactionGenerated
    {
        #region "Constructors"

        public ContractNoticePrivateSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	// SetEventInfo is called again here after the Generated constructor has already called
        	// it.
        	SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so the search runs in
        /// the calling transaction's context.
        /// </summary>
        public ContractNoticePrivateSearchBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        public ContractNoticePrivateSearchBusinessTransaction(
        	string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
        : base(btName,
            applicationInfo,
            sessionInfo,
            processInfo,
            isBillable)        
        {        	 
        	SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Both adjustments must happen before base.ExecuteInternal, because the base reads
        /// Input.QueryParameters once, at the moment it queries. If QueryParameters is null, both
        /// blocks are skipped and the base still runs with null. A null Input throws
        /// NullReferenceException at the first check.
        /// </summary>
        protected override void ExecuteInternal()
        {
        	List<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> _searchedCategoriesTree = null;

        	// Category expansion happens only when MainCategory has non-whitespace text. Otherwise
        	// Categories and SearchingCategories keep whatever the caller set.
        	if (Input.QueryParameters != null && !string.IsNullOrWhiteSpace(Input.QueryParameters.MainCategory))
        	{
        		// Searches the tree nodes in the current catalog version of the category cache for
        		// the given main category.
        		_searchedCategoriesTree = CategoryRefDataCache.Instance.SearchTreeNodesCurrentCatalogVersion(Input.QueryParameters.MainCategory);
        		
        		// A null or empty result leaves the parameters unchanged, so an unknown main
        		// category does not clear Categories or set SearchingCategories.
        		if(_searchedCategoriesTree != null && _searchedCategoriesTree.Count > 0) 
        		{
        			// Replaces any caller-supplied Categories with the codes of the found nodes,
        			// after Distinct has been applied to the nodes. SearchingCategories is then
        			// set to true, which marks the search as category-driven.
        			Input.QueryParameters.Categories = new StringListDataRecord(_searchedCategoriesTree.Distinct().Select(p_category => p_category.Code));
				    Input.QueryParameters.SearchingCategories = true;
        		}
        	}

            #region "Conversion RequestStatus CN State to CPR State"
            // RequestStatus is nullable, so the conversion is skipped when no status was
            // requested.
            if (Input.QueryParameters != null && Input.QueryParameters.RequestStatus != null )
            {
                // The converted value is written back into the same property. Executing again with
                // the same Input object would therefore convert the already converted value a
                // second time.
                Input.QueryParameters.RequestStatus = ConvertRequestStatus(Input.QueryParameters.RequestStatus.Value);
            }
            #endregion
            base.ExecuteInternal();
        }

        /// <summary>
        /// Maps a contract notice state to the CPR state with the same name. The six states
        /// Rejected, Submitted, Validated, Published, Canceled and Awarded are mapped this way.
        /// Casting an int to an enum does not throw, so an undefined number simply reaches the
        /// default branch.
        /// </summary>
        private int ConvertRequestStatus(int p_contractNoticeState)
        {
            switch ((Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract)p_contractNoticeState)
            {
                case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Rejected:
                    return (Int32) Fenlalio.CommonLibrary.Services.Contracts.Common.CPRStateDataContract.Rejected;
                case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Submitted:
                    return(Int32) Fenlalio.CommonLibrary.Services.Contracts.Common.CPRStateDataContract.Submitted;
                case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Validated:
                    return (Int32) Fenlalio.CommonLibrary.Services.Contracts.Common.CPRStateDataContract.Validated;
                case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Published:
                    return (Int32) Fenlalio.CommonLibrary.Services.Contracts.Common.CPRStateDataContract.Published;
                case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Canceled:
                    return (Int32) Fenlalio.CommonLibrary.Services.Contracts.Common.CPRStateDataContract.Canceled;
                case Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract.Awarded:
                    return (Int32) Fenlalio.CommonLibrary.Services.Contracts.Common.CPRStateDataContract.Awarded;
                // Any state without a named match is returned unchanged, as the original integer.
                default:
                    return p_contractNoticeState;
            }
        }
    }
}
