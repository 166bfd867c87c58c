/*
 * Abstract base for the company Excel import transaction, usable only through a derived class. Its
 * default constructor names the transaction "Community.Companies.CompanyImportFromExcel" and
 * passes false for isBillable. It holds the typed Input and Output. Like the query transactions,
 * it reports each run to EventCreditManagementHelper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Auto Generated
    /// </summary>
    public abstract class CompanyImportFromExcelBusinessTransactionGenerated : BusinessTransaction
    {
        public CompanyImportFromExcelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyImportFromExcel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyImportFromExcelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyImportFromExcelBusinessTransactionInput Input { get; set; }

        public CompanyImportFromExcelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; when CreditInfoDetail is null, empty or
            // whitespace, UniqueId's string form is sent as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
