/*
 * Holds the five string criteria of the marketplace search input as plain auto-properties with no
 * validation, so any of them may be null.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    public class PPISearchInMarkeplacesBusinessTransactionInputGenerated
    {
        public string PPINumber { get; set; }

        public string Marketplace { get; set; }

        public string Portal { get; set; }

        public string ProcedureProfile { get; set; }

        public string CompanyCode { get; set; }

    }
}
