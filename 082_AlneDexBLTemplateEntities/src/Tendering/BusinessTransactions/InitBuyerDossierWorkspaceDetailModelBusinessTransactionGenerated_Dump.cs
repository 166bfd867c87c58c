/*
 * A property bag that carries the results for a detail view of a single buyer dossier in the
 * workspace. It holds the current step and dossier, details of the selected request, flags for
 * which widgets and create actions are available, counters, and the full set of search, filter,
 * sort and folder values from the workspace listing. The non-generated subclass adds nothing, so
 * it behaves exactly like its base. No logic lives here, and every value stays at its default
 * until the code running the transaction assigns it.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.ResourceConfiguration;

using BL = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
	/// <summary>
	/// Extends BusinessTransactionOutput, so whatever the base output carries travels with these
	/// properties. Most scalar members are nullable, so a caller can tell "never set" (null) apart
	/// from an explicit false or zero.
	/// </summary>
	public class InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }
		public System.String BuyerDossierUniqueIdentifier { get; set; }
		public System.String PPI { get; set; }
		/// <summary>
		/// This is a nullable flag, so null means the access check result was never written, which
		/// is not the same as access being granted.
		/// </summary>
		public System.Boolean? NoAccessToBuyerDossier { get; set; }
		public System.String SelectedRequestUniqueIdentifier { get; set; }
		public System.String RequestReference { get; set; }
		public System.String RequestName { get; set; }
		public System.DateTime? RequestDueDateForReceivingReplies { get; set; }
		public System.DateTime? RequestOnlinePublishingDate { get; set; }
		public System.String BuyerDossierState { get; set; }
		public System.String BaseStateColor { get; set; }
		/// <summary>
		/// The raw enum state sits next to two string forms, RequestState and
		/// RequestStateWithoutTranslation, so the enum, a display text and an untranslated text can
		/// all be kept at once.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? RequestBaseState { get; set; }
		public System.String RequestState { get; set; }
		public System.String RequestStateWithoutTranslation { get; set; }
		public System.Boolean? IsRequestEditable { get; set; }
		public System.String ProcedureProfileName { get; set; }
		public System.String ProcedurePhase { get; set; }
		public System.String BusinessOperationName { get; set; }
		public System.String BusinessOperationNameAlt { get; set; }
		public System.Boolean? SendMessageRecipientsGroupPublic { get; set; }
		public System.Int32? NumberOfRequests { get; set; }
		public System.Int32? NumberOfMessages { get; set; }
		public System.Boolean? IsMessagesIconAvailable { get; set; }
		/// <summary>
		/// Each item is a GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet row, held
		/// in the library's CustomList type; the property is null until assigned.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaQueryResultSet> RequestList { get; set; }
		public System.Int16? RequestTotalDecimalPlaces { get; set; }
		public System.String TimeZoneCode { get; set; }
		public System.String ProcedureCurrency { get; set; }
		public System.Boolean? IsOpeningPhasesWidgetAvailable { get; set; }
		public System.Boolean? IsRepliesWidgetAvailable { get; set; }
		public System.Boolean? IsComparativeAnalysisWidgetAvailable { get; set; }
		public System.Boolean? IsEvaluationsWidgetAvailable { get; set; }
		public System.Boolean? IsEAuctionRequestsWidgetAvailable { get; set; }
		public System.Boolean? IsAwardsWidgetAvailable { get; set; }
		public System.Boolean? IsProcurementContractsWidgetAvailable { get; set; }
		public System.Boolean? IsCreateMessageAvailable { get; set; }
		public System.Boolean? IsCreateTaskAvailable { get; set; }
		public System.Boolean? IsCreateClarificationAvailable { get; set; }
		public System.Boolean? IsCreateAmendmentAvailable { get; set; }
		public System.Boolean? IsCreateRequestAvailable { get; set; }
		public System.Boolean? IsCreateComparativeMapAvailable { get; set; }
		public System.Boolean? IsCreateComparativeEvaluationAvailable { get; set; }
		public System.Boolean? IsCreateExternalProposalAvailable { get; set; }
		public System.Boolean? IsCreateAwardAvailable { get; set; }
		/// <summary>
		/// These members, down to ShowAdvancedSearchFields, have the same names and types as the
		/// search, filter and sort state that
		/// InitBuyerDossierWorkspaceModelBusinessTransaction.GetVariables writes, so that state can
		/// be copied across member by member.
		/// </summary>
		public System.String GlobalKeyword { get; set; }
		public System.String NameToSearch { get; set; }
		public System.String ReferenceToSearch { get; set; }
		public System.String DescriptionToSearch { get; set; }
		public System.Int64? BusinessOperationToSearchId { get; set; }
		public System.String ProcedureProfileToSearchUniqueName { get; set; }
		public System.Int32? RepliesNumberFromToSearch { get; set; }
		public System.Int32? RepliesNumberToToSearch { get; set; }
		public System.DateTime? CreateDateFromToSearch { get; set; }
		public System.DateTime? CreateDateToToSearch { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum? StateToSearch { get; set; }
		public System.String CreateByUserListJSON { get; set; }
		public System.String PublishedByUserListJSON { get; set; }
		/// <summary>
		/// This is held as an int rather than an enum; the workspace transaction stores the integer
		/// value of BuyerDossierWorkspaceFilteringEnum here. SelectedSort, by contrast, keeps its
		/// enum type.
		/// </summary>
		public System.Int32? SelectedFilter { get; set; }
		public Fenlalio.CommonLibrary.Entities.Common.BuyerDossierWorkspaceSortingEnum? SelectedSort { get; set; }
		public System.Boolean? ShowAdvancedSearch { get; set; }
		public System.Boolean? ShowAdvancedSearchFields { get; set; }
		/// <summary>
		/// SelectedFolder is the folder being viewed, and FindingInSelectedFolder is the folder
		/// scope of an advanced search. In the workspace transaction, setting the advanced-search
		/// folder clears SelectedFolder.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		public Fenlalio.CommonLibrary.Entities.Common.Folder FindingInSelectedFolder { get; set; }
		public System.String SelectedBusinessOperationName { get; set; }
		public System.String TaskApprovalModelKey { get; set; }
		public System.Boolean? HasRequestCloningFinished { get; set; }
		public System.String RequestUIdBeingCloned { get; set; }
		public System.Boolean? CertificateRequired { get; set; }
		public System.Boolean? BuyerDossierWithActiveWorkflow { get; set; }
		public System.Boolean? HideCompanyNamesOnRepliesList { get; set; }
	}
	
	/// <summary>
	/// It declares no members of its own, so any value that fits the base fits here unchanged.
	/// </summary>
	public class InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuput : InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated {
	
	}
}
