/*
 * Abstract base for the import/export initialisation transaction. The shorter constructor fixes
 * the transaction name and marks it non-billable, and both constructors call SetEventInfo. The
 * class holds the Input and Output objects. Its ExecuteInternal only creates an empty output,
 * which the concrete subclass's override replaces.
 */
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class InitImportExportModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitImportExportModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.InitImportExportModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InitImportExportModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitImportExportModelBusinessTransactionInput Input { get; set; }

        public InitImportExportModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitImportExportModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Registers the credit event under Name plus "Event". The detail passed is
            // CreditInfoDetail, or the transaction's UniqueId when that detail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
