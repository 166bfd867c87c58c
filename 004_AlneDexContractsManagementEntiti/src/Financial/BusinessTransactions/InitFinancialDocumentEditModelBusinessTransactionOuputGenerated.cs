/*
 * Generated output for the financial document edit model. It holds the document and dossier being
 * edited, the buyer and supplier companies, value lists for the form's choices, and search results
 * and paging values for company lookups. The edit-model transaction fills the document, the value
 * lists, the dossier list, the current dossier, the companies and the Entered flags. It does not
 * set the other properties, which stay null unless other code sets them.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.References;



namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class InitFinancialDocumentEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null when a new document is being created; it is set only when the input carries an Id.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.FinancialDocument CurrentDocument { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateEnum> FinancialDocumentStates { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentStateByFinancialEntityEnum> StatesByFinancialEntity { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentTypeEnum> FinancialDocumentTypes { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialConditionsEnum> FinancialConditions { get; set; }
		public System.Nullable<bool> IsAssociatedToFinancialDossier { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchQueryResultSet> FinancialDossiers { get; set; }
		/// <summary>
		/// Null unless the loaded document points to a dossier.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.FinancialDossier CurrentFinancialDossier { get; set; }
		/// <summary>
		/// When editing, this is taken from the stored document. When creating, it is the login
		/// company if EnteredAsBuyer was exactly true, and otherwise null.
		/// </summary>
		public AlneDex.Entities.Marketplace.References.CompanyRef Buyer { get; set; }
		public AlneDex.Entities.Marketplace.References.CompanyRef Supplier { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Guaranting.CompanyRefsSearchActiveGuarantingQueryResultSet> FoundCompaniesWithGuaranting { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRefSearchQueryQueryResultSet> FoundSupplierCompanies { get; set; }
		public string SearchBuyerName { get; set; }
		public string SearchSupplierName { get; set; }
		/// <summary>
		/// Set to true only on the create path when the matching input flag is true; otherwise it
		/// is left null, not false.
		/// </summary>
		public System.Nullable<bool> EnteredAsBuyer { get; set; }
		public System.Nullable<bool> EnteredAsSupplier { get; set; }
		/// <summary>
		/// The buyer search paging values are nullable ints, so an unset page stays null rather
		/// than zero.
		/// </summary>
		public System.Nullable<int> StartIndexBuyerSearch { get; set; }
		public System.Nullable<int> EndIndexBuyerSearch { get; set; }
		public System.Nullable<int> PageNumberBuyerSearch { get; set; }
		public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract { get; set; }	
		public System.Nullable<bool> SuppliersCanSubmitInvoices { get; set; }
	}
}
