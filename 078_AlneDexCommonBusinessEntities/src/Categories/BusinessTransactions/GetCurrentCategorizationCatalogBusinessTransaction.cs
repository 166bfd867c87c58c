/*
 * Fetches the current categorization catalog for a meta-model name through
 * CategorizationCatalogGenerated.Repository.GetCurrentCategorizationCatalog. The caller sets
 * Input. ExecuteInternal creates a new Output and stores the repository result in QueryResult.
 * CreditQueueManagement reports a credit event built from the transaction name. The concrete class
 * only adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public abstract class GetCurrentCategorizationCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        public GetCurrentCategorizationCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.GetCurrentCategorizationCatalog" , applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCurrentCategorizationCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCurrentCategorizationCatalogBusinessTransactionInput Input { get; set; }

        public GetCurrentCategorizationCatalogBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before this runs. Output is created before the lookup, so if the
        /// lookup throws, QueryResult is left unassigned on the fresh Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCurrentCategorizationCatalogBusinessTransactionOuput();
            // MetaModelUniqueName and the nullable GetAuditFields are forwarded exactly as set. A
            // null flag is not turned into false here.
            Output.QueryResult = CategorizationCatalogGenerated.Repository.GetCurrentCategorizationCatalog(Input.MetaModelUniqueName, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Sends the credit event as Name + "Event". A blank CreditInfoDetail is replaced by
            // UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetCurrentCategorizationCatalogBusinessTransaction : GetCurrentCategorizationCatalogBusinessTransactionGenerated
    {
        public GetCurrentCategorizationCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info with the fixed name and
        /// isBillable false.
        /// </summary>
        public GetCurrentCategorizationCatalogBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCurrentCategorizationCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
