/*
 * Looks up CategorizationItemSimpleView rows for one category id over an optional index range,
 * through CategorizationGenerated.Repository.GetComplexCategorizationItemsFromCategorizationId.
 * The caller sets Input. ExecuteInternal creates a new Output and stores the repository result in
 * QueryResult. CreditQueueManagement sends a credit event named after the transaction. The
 * concrete class only adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public abstract class GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated : BusinessTransaction
    {
        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.GetComplexCategorizationItemsFromCategorizationId" , applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionInput Input { get; set; }

        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before this runs. A new Output is created first, so a throwing
        /// lookup leaves QueryResult null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionOuput();
            // CategoryId is a plain long, so an Input that never set it sends 0. A null StartIdx
            // or EndIdx is passed on as null, not replaced by a bound.
            Output.QueryResult = CategorizationGenerated.Repository.GetComplexCategorizationItemsFromCategorizationId(Input.CategoryId, Input.StartIdx, Input.EndIdx);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name with "Event" appended. The detail argument falls back to UniqueId
            // as text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetComplexCategorizationItemsFromCategorizationIdBusinessTransaction : GetComplexCategorizationItemsFromCategorizationIdBusinessTransactionGenerated
    {
        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent. The fixed name and
        /// isBillable false come through the three-argument base constructor.
        /// </summary>
        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetComplexCategorizationItemsFromCategorizationIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
