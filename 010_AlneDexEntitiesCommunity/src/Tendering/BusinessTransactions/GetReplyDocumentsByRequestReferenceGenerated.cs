/*
 * Generates the input, output and abstract transaction for reply documents looked up by company
 * code and request reference. ExecuteInternal creates a new Output and asks the
 * ContractNoticeGenerated repository for the matching rows, storing the list in QueryResult. The
 * constructors fix the transaction name and billing flag, and CreditQueueManagement reports each
 * run through EventCreditManagementHelper.
 */
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetReplyDocumentsByRequestReferenceBusinessTransactionInputGenerated
    {
        #region Input Properties
        public string CompanyCode { get; set; }
        public string RequestReference { get; set; }

        #endregion
     }
    
     public class GetReplyDocumentsByRequestReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
     {
     
        #region - output properties -
        public CustomList<GetReplyDocumentsByRequestReferenceQueryResultSet> QueryResult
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
        private CustomList<GetReplyDocumentsByRequestReferenceQueryResultSet> m_QueryResult;
        #endregion

    }
   
    public abstract class GetReplyDocumentsByRequestReferenceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Both Input strings go to the repository exactly as given, with no trimming or null check
        /// here. Input itself must be set first. If the call throws, Output has already been
        /// replaced and its QueryResult stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetReplyDocumentsByRequestReferenceBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.GetReplyDocumentsByRequestReference(Input.CompanyCode, Input.RequestReference);
        }
        #region Business Transaction Constructors
        /// <summary>
        /// Uses the fixed name "Community.Tendering.GetReplyDocumentsByRequestReference" and marks
        /// the transaction non-billable.
        /// </summary>
        public GetReplyDocumentsByRequestReferenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.GetReplyDocumentsByRequestReference", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetReplyDocumentsByRequestReferenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }
        #endregion
        #region Input And Output
        public GetReplyDocumentsByRequestReferenceBusinessTransactionInput Input { get; set; }
        public GetReplyDocumentsByRequestReferenceBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// The company code reported here comes from GetCompanyCode(), not from Input.CompanyCode.
        /// The detail falls back to UniqueId when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), string.Concat(Name, "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail );
        }
    }
}
