/*
 * Declares the input and the abstract base of the transaction that lists evaluation sheets for a
 * procedure request in the workspace detail view. The input shown here adds only the request
 * identifier. The base wires the Input and Output properties, the transaction name and credit
 * reporting, and defines no execution logic of its own here. Both classes are partial, so other
 * declarations can add members to them.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name
        /// BusinessLine.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail
        /// and marks the transaction not billable. SetEventInfo runs after the base constructor.
        /// </summary>
        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }

        public GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports a credit event named Name plus Event. The detail is CreditInfoDetail, or the
        /// UniqueId text when that detail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
