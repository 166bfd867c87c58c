/*
 * Generates the input, output and abstract transaction for listing published procedure interested
 * items. A caller sets Input.QueryParameters and runs the transaction. ExecuteInternal replaces
 * Output with a new instance and fills its QueryResult from the
 * PublishedProcedureInterestedListItemGenerated repository. CreditQueueManagement reports the run
 * to EventCreditManagementHelper under the transaction name, with an "Event" suffix added for the
 * event name.
 */
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublishedProcedureInterestedListItemsBusinessTransactionInputGenerated
    {
        #region Input Properties
        public GetPublishedProcedureInterestedListItemsQueryParameters QueryParameters { get; set; }

        #endregion
     }
    
     public class GetPublishedProcedureInterestedListItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        public CustomList<GetPublishedProcedureInterestedListItemsQueryResultSet> QueryResult
        {
            set
            {
                m_QueryResult = value;
            }
            get
            {
                return m_QueryResult;
            }
        }
        private CustomList<GetPublishedProcedureInterestedListItemsQueryResultSet> m_QueryResult;
        #endregion

    }
   
    public abstract class GetPublishedProcedureInterestedListItemsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Input must be assigned before execution, because QueryParameters is read from it without
        /// a null check. Output is created before the query runs, so if the repository throws,
        /// Output is a fresh object whose QueryResult is still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetPublishedProcedureInterestedListItemsBusinessTransactionOuput();
            Output.QueryResult = PublishedProcedureInterestedListItemGenerated.Repository.GetPublishedProcedureInterestedListItems(Input.QueryParameters);
        }
        #region Business Transaction Constructors
        /// <summary>
        /// Fixes the transaction name and marks it non-billable; the derived class's three-argument
        /// and parent constructors both reach this one.
        /// </summary>
        public GetPublishedProcedureInterestedListItemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetPublishedProcedureInterestedListItems", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetPublishedProcedureInterestedListItemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
        #endregion
        #region Input And Output
        public GetPublishedProcedureInterestedListItemsBusinessTransactionInput Input { get; set; }
        public GetPublishedProcedureInterestedListItemsBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// The last argument is CreditInfoDetail when it holds non-whitespace text, otherwise this
        /// run's UniqueId as a string, so a blank detail still yields a per-run identifier.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    }
}
