/*
 * Looks up negotiation round notices by code in the marketplace, passing a single query parameters
 * object through to the repository. ExecuteInternal reads Input.QueryParameters, calls the
 * negotiation round notice repository and keeps the resulting list in Output.QueryResult. The
 * abstract generated class carries the fixed name, the execution and the credit reporting, while
 * the concrete class adds only constructors. The output type is declared partial, so further
 * members can be added in another declaration.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: the transaction name is fixed and the transaction is non-billable.
        /// </summary>
        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller-supplied name and billable flag are handed to BusinessTransaction unchanged,
        /// and SetEventInfo is called afterwards.
        /// </summary>
        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInput Input { get; set; }
        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput();
            // The parameters object is passed as a whole; none of its fields is read or checked
            // here.
            Output.QueryResult = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticeByCodeInMarketplace(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is named Name plus Event, with the detail taken from
            // CreditInfoDetail, or from UniqueId if that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), $"{Name}Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransaction : GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionGenerated
    {

        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of an existing transaction, sharing its application, session and process
        /// info under the fixed name and the non-billable default.
        /// </summary>
        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Collects all lookup criteria in one object, so the input keeps a single property however
        /// many criteria the query takes.
        /// </summary>
        public GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters QueryParameters { get; set; }
    }

    public class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInput : GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionInputGenerated
    {
            
    }

    public class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet> QueryResult { get; set; }
    }

    public partial class GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuput : GetNegotiationRoundNoticeByCodeInMarketplaceBusinessTransactionOuputGenerated
    {
            
    }
}
