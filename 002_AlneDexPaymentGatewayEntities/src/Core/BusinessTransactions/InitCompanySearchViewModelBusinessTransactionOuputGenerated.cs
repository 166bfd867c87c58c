/*
 * Company search view state. Initialisation sets Companies and SelectedItems to empty lists and
 * the index window to 1 through 5. It leaves SelectedItem and PageNumber null.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitCompanySearchViewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }
		public string SelectedItem { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedItems { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
        public int? PageNumber { get; set; }
    }
}
