/*
 * Generates the input, output and abstract transaction that lists AuctionRound records for an
 * auction id. ExecuteInternal replaces Output and stores the list returned by the
 * AuctionRoundGenerated repository, forwarding the audit-fields switch. The constructors fix the
 * name and billing flag, and CreditQueueManagement reports the run through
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
    public class GetRoundByAuctionIdBusinessTransactionInputGenerated
    {
        #region Input Properties
        public long AuctionId { get; set; }

        public bool? GetAuditFields { get; set; }
        #endregion
     }
    
     public class GetRoundByAuctionIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        public CustomList<AuctionRound> QueryResult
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
        private CustomList<AuctionRound> m_QueryResult;
        #endregion

    }
   
    public abstract class GetRoundByAuctionIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Reads AuctionId and GetAuditFields from Input, which must be set beforehand. If the
        /// repository throws, Output is new and its QueryResult is null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetRoundByAuctionIdBusinessTransactionOuput();
            Output.QueryResult = AuctionRoundGenerated.Repository.GetRoundByAuctionId(Input.AuctionId, Input.GetAuditFields);
        }
        #region Business Transaction Constructors
        /// <summary>
        /// Fixes the name "Community.Tendering.GetRoundByAuctionId" and marks it non-billable.
        /// </summary>
        public GetRoundByAuctionIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetRoundByAuctionId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetRoundByAuctionIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
        #endregion
        #region Input And Output
        public GetRoundByAuctionIdBusinessTransactionInput Input { get; set; }
        public GetRoundByAuctionIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// The detail argument is CreditInfoDetail, or UniqueId as text when that is null or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    }
}
