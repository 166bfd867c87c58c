/*
 * Generates the input, output and abstract transaction for fetching one ReplyEnvelope by contract
 * detail id. ExecuteInternal builds a fresh Output and fills QueryResult from the
 * ReplyEnvelopeGenerated repository, passing along the audit-fields switch. The output holds a
 * single envelope rather than a list. Credit reporting follows the same pattern as the other
 * tendering transactions.
 */
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetReplyEnvelopeByContractDetailIdBusinessTransactionInputGenerated
    {
        #region Input Properties
        public long ContractDetailId { get; set; }

        /// <summary>
        /// Nullable; ExecuteInternal forwards it unchanged, including null, to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
     }
    
     public class GetReplyEnvelopeByContractDetailIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        public ReplyEnvelope QueryResult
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
        private ReplyEnvelope m_QueryResult;
        #endregion

    }
   
    public abstract class GetReplyEnvelopeByContractDetailIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Input must be assigned before this runs. Both the id and the nullable audit flag are
        /// passed through without checks. A repository exception leaves the new Output with a null
        /// QueryResult.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetReplyEnvelopeByContractDetailIdBusinessTransactionOuput();
            Output.QueryResult = ReplyEnvelopeGenerated.Repository.GetReplyEnvelopeByContractDetailId(Input.ContractDetailId, Input.GetAuditFields);
        }
        #region Business Transaction Constructors
        /// <summary>
        /// Fixes the name "Community.Tendering.GetReplyEnvelopeByContractDetailId" and sets billing
        /// to false.
        /// </summary>
        public GetReplyEnvelopeByContractDetailIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetReplyEnvelopeByContractDetailId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetReplyEnvelopeByContractDetailIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
        #endregion
        #region Input And Output
        public GetReplyEnvelopeByContractDetailIdBusinessTransactionInput Input { get; set; }
        public GetReplyEnvelopeByContractDetailIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// Sends Name plus "Event" as the event name, and sends CreditInfoDetail, or UniqueId when
        /// that is blank, as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    }
}
