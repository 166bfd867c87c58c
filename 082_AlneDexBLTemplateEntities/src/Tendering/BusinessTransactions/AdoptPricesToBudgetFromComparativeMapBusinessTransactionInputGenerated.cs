/*
 * Holds the input and output data for the price adoption transaction. The input carries the
 * comparative analysis, whose selected items and supplier items drive the copy, and the target
 * budget identifier. The output reports the redirect flag, the budget and opportunity dossier
 * identifiers, and an error message.
 */
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	public class AdoptPricesToBudgetFromComparativeMapBusinessTransactionInputGenerated {
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		/// <summary>
		/// Must be non-null whenever the budget is found, because ExecuteInternal iterates its
		/// SelectedItems, and SupplierItems for each usable item, without checking them.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis ComparativeAnalysis { get; set; }
		/// <summary>
		/// A null or empty value gives the mandatory error, and a value that matches no budget
		/// gives the not-found error.
		/// </summary>
		public string BudgetUniqueIdentifier { get; set; }
	}

	public class AdoptPricesToBudgetFromComparativeMapBusinessTransactionInput : AdoptPricesToBudgetFromComparativeMapBusinessTransactionInputGenerated {
	}

	/// <summary>
	/// NeedsRedirectToDorviFen is true only after prices were saved. ErrorMessage is set only when
	/// the budget identifier is missing.
	/// </summary>
	public class AdoptPricesToBudgetFromComparativeMapBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public bool NeedsRedirectToDorviFen { get; set; }
		public string OpportunityDossierUniqueIdentifier { get; set; }
		/// <summary>
		/// This field and OpportunityDossierUniqueIdentifier are copied from the budget only on the
		/// save path; otherwise both stay null.
		/// </summary>
		public string BudgetUniqueIdentifier { get; set; }
		public string ErrorMessage { get; set; }
	}

	public class AdoptPricesToBudgetFromComparativeMapBusinessTransactionOuput : AdoptPricesToBudgetFromComparativeMapBusinessTransactionOuputGenerated {
	}

}
