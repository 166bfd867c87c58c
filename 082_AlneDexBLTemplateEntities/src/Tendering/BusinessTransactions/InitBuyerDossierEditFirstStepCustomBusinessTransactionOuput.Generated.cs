/*
 * Holds what the first-step edit transaction returns for a buyer dossier. That includes the
 * dossier itself, the profile label, the legal frameworks, the current step, the operation and
 * location data, the documents, the categorization data, the budget choice labels and the
 * selection lists. The transaction fills these in ExecuteInternal, and not every property is set
 * on every path. CompanyGroups and the four enum value lists are filled only when the caller
 * passed a dossier object. Once a dossier is found, DossierMainLocation and
 * AdditionalLocationsList are never null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitBuyerDossierEditFirstStepCustomBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region Fields

		#endregion

		#region Properties

		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

		public string EProcurementProfile { get; set; }

		public CustomList<LegalFrameworkItemDataContract> LegalFrameworks { get; set; }

		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

		/// <summary>
		/// Operation associated with BuyerDossier
		/// </summary>
		public string BusinessOperationName { get; set; }

		/// <summary>
		/// Operation associated with BuyerDossier
		/// </summary>
		public string BusinessOperationLocationUniqueIdentifier { get; set; }

		/// <summary>
		/// Never null once a dossier is found: it is an empty contract when no location could be
		/// resolved.
		/// </summary>
		public LocationDataContract DossierMainLocation { get; set; }

		public string DossierLocationStreetAddress { get; set; }

		public CustomList<LocationDataContract> AdditionalLocationsList { get; set; }

		public CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentsList { get; set; }

		public string CategorizationSystemUniqueName { get; set; }

		/// <summary>
		/// Stays 0 when neither the dossier's category nor the categories service supplies a
		/// version.
		/// </summary>
		public Int32 CategorizationCatalogVersion { get; set; }

		/// <summary>
		/// Always set to the same value as SelectedBudgetChoiceRange, either BudgetExactValue or
		/// BudgetRangeValue.
		/// </summary>
		public string SelectedBudgetChoiceExact { get; set; }

		public string SelectedBudgetChoiceRange { get; set; }

		/// <summary>
		/// Set only when the contracting authority is not the managing authority and a managing
		/// authority group id is present.
		/// </summary>
		public string ContractingAuthorityGroupName { get; set; }

		public CustomList<TypeOfContractItemDataContract> ContractSubTypes { get; set; }

		/// <summary>
		/// Filled only when the caller passes a dossier object, and left null if the service
		/// returns no query result.
		/// </summary>
		public CustomList<GetAllGroupCompaniesQueryResultSetDataContract> CompanyGroups { get; set; }

		public CustomList<DurationTypeLovEnum> DurationTypes { get; set; }

		public CustomList<ProcedurePurposeEnum> ProcedurePurposes { get; set; }

		public CustomList<ContractScopeEnum> ContractScopes { get; set; }

		public CustomList<ContractPriorityEnum> ContractPriorities { get; set; }

		public CustomList<TypeOfContractItemDataContract> ContractTypes { get; set; }

		public CustomList<SpecificLegalFrameworkItemDataContract> SpecificLegalFrameworks { get; set; }

		#endregion
	}
}
