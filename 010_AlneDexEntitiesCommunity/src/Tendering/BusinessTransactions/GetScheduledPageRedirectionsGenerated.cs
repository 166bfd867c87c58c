/*
 * Generates the input, output and abstract transaction for listing scheduled page redirections.
 * The input carries one query-parameters object. ExecuteInternal hands it to the
 * PageRedirectionGenerated repository and stores the result rows in a new Output. Constructors fix
 * the transaction name and billing flag, and CreditQueueManagement reports each run through
 * EventCreditManagementHelper.
 */
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetScheduledPageRedirectionsBusinessTransactionInputGenerated
    {
        #region Input Properties
        public GetScheduledPageRedirectionsQueryParameters QueryParameters { get; set; }

        #endregion
     }
    
     public class GetScheduledPageRedirectionsBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        public CustomList<GetScheduledPageRedirectionsQueryResultSet> QueryResult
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
        private CustomList<GetScheduledPageRedirectionsQueryResultSet> m_QueryResult;
        #endregion

    }
   
    public abstract class GetScheduledPageRedirectionsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Input must be assigned first; QueryParameters is passed on without a null check. A
        /// throwing repository leaves QueryResult null on the new Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetScheduledPageRedirectionsBusinessTransactionOuput();
            Output.QueryResult = PageRedirectionGenerated.Repository.GetScheduledPageRedirections(Input.QueryParameters);
        }
        #region Business Transaction Constructors
        /// <summary>
        /// Fixes the name "Community.Tendering.GetScheduledPageRedirections" and sets billing to
        /// false.
        /// </summary>
        public GetScheduledPageRedirectionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetScheduledPageRedirections", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetScheduledPageRedirectionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
        #endregion
        #region Input And Output
        public GetScheduledPageRedirectionsBusinessTransactionInput Input { get; set; }
        public GetScheduledPageRedirectionsBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// Reports Name with an "Event" suffix. The detail falls back to UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    }
}
