/*
 * Holds the data for creating a procedure request. The input carries string identifiers, the buyer
 * dossier, the step being left and a list of lots. The output extends BusinessTransactionOutput
 * with the next step, the created request's identifier and an error message and code. The empty
 * subclasses add no members and get everything from the generated bases.
 */
using System.Transactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateProcedureRequestBusinessTransactionInputGenerated
	{
		public string PPI { get; set; }
		public string DocUniqueName { get; set; }
		public string BuyerDossierUniqueIdentifier { get; set; }
		/// <summary>
		/// The step being left; the output's DorviFen names where the flow goes after creation.
		/// </summary>
		public StepMetaData CurrentStep { get; set; }
		public BuyerDossier BuyerDossier { get; set; }
		public string ProfileUniqueName { get; set; }
		public string OriginBudgetUniqueIdentifier { get; set; }
		/// <summary>
		/// This is one string, not a collection.
		/// </summary>
		public string BudgetGroupUniqueIdentifiers { get; set; }
		public string PPCDefaultLanguage { get; set; }
		/// <summary>
		/// Being nullable, this has three states: true, false, or not set.
		/// </summary>
		public bool? PreviousRequestIsFromConnect { get; set; }

		public CustomList<Lot> Lots { get; set; }
	}

	public class CreateProcedureRequestBusinessTransactionInput : CreateProcedureRequestBusinessTransactionInputGenerated
	{
	}

	public class CreateProcedureRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public StepMetaData DorviFen { get; set; }

		public string CreatedRequestUniqueIdentifier { get; set; }

		/// <summary>
		/// This is paired with ErrorMessageCode, so a caller can get both readable text and a code
		/// for the same failure.
		/// </summary>
		public string ErrorMessage { get; set; }

		public string ErrorMessageCode { get; set; }

	}
	public class CreateProcedureRequestBusinessTransactionOuput : CreateProcedureRequestBusinessTransactionOuputGenerated
	{
	}
}
