/*
 * Converts a tendering Award entity into an AwardDataContract, and a CustomList of Award entities
 * into a CustomListDataContract of AwardDataContract. The single-entity Transform copies some
 * fields without a check and copies the others only when they are set. Nested values are handed to
 * other converters: id lists go to SOAAdapter.Transform, state, award type, report and participant
 * values go to other Transform overloads, and the integration record goes to
 * ExternalIntegrationServiceAdapter.Transform. The list overload passes the single-entity
 * Transform as the per-item converter to TransformEntityListToDataContractList.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using FenlalioCommonLibrary = Fenlalio.CommonLibrary;
using FenlalioCommonLibraryEntity = Fenlalio.CommonLibrary.Entities;
using FenlalioCommonLibraryCollection = Fenlalio.CommonLibrary.Collections;
using FenlalioCommonLibraryService = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Implementation of the services contracts for TenderingServiceAdapter.
	/// </summary>
	public partial class TenderingServiceAdapter : FenlalioCommonLibraryService.ServiceAdapterBase
	{
		/// <summary>
		/// Tranforms a AwardEntity in a AwardDataContract.
		/// </summary>
		/// <param name="ent">AwardEntity.</param>
		/// <returns name="dC">AwardDataContract.</returns>
		public static AwardDataContract Transform(Award ent)
		{
			// Starts as null and is only replaced inside the ent check, so a null entity gives a
			// null result instead of an exception.
			AwardDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new AwardDataContract();
				dataContract.InternalUID = ent.InternalUID;

				// Audit fields are filled by the shared SOAAdapter helper, which receives both the
				// entity and the new contract, before any Award-specific field is copied.
				FenlalioCommonLibraryService.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

				dataContract.UnderCreationProcess = ent.UnderCreationProcess;
				dataContract.UnderConfirmProcess = ent.UnderConfirmProcess;
				dataContract.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				// Each guarded copy skips the assignment when the entity value is null, so the
				// contract property keeps whatever value a new AwardDataContract already has.
				if (ent.RequestUniqueIdentifier != null)
				{
					dataContract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				if (ent.ComparativeAnalysisUniqueIdentifier != null)
				{
					dataContract.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
				}
				if (ent.EvaluationSheetUniqueIdentifier != null)
				{
					dataContract.EvaluationSheetUniqueIdentifier = ent.EvaluationSheetUniqueIdentifier;
				}
				if (ent.BuyerCatalogUniqueIdentifier != null)
				{
					dataContract.BuyerCatalogUniqueIdentifier = ent.BuyerCatalogUniqueIdentifier;
				}
				dataContract.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				dataContract.GenerateBuyerCatalog = ent.GenerateBuyerCatalog;
				// BaseState is copied only when the nullable holds a value, and is then passed to
				// another Transform overload instead of being assigned directly.
				if (ent.BaseState.HasValue)
				{
					dataContract.BaseState = Transform(ent.BaseState);
				}
				if (ent.AwardType.HasValue)
				{
					// AwardType follows the same HasValue rule as BaseState and is also mapped
					// through a Transform overload.
					dataContract.AwardType = Transform(ent.AwardType);
				}
				if (ent.PreliminarReportUri != null)
				{
					dataContract.PreliminarReportUri = ent.PreliminarReportUri;
				}
				if (ent.FinalReportUri != null)
				{
					dataContract.FinalReportUri = ent.FinalReportUri;
				}
				if (ent.PreliminarReportObjectionsDueDate != null)
				{
					dataContract.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
				}
				if (ent.PreliminarReportSubmissionDate != null)
				{
					dataContract.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
				}
				if (ent.PreliminarReportGeneratedFromTemplate != null)
				{
					dataContract.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
				}
				if (ent.FinalReportGeneratedFromTemplate != null)
				{
					dataContract.FinalReportGeneratedFromTemplate = ent.FinalReportGeneratedFromTemplate;
				}
				if (ent.InternalReportGeneratedFromTemplate != null)
				{
					dataContract.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
				}
				if (ent.PreliminarReportFinalDocumentId != null)
				{
					dataContract.PreliminarReportFinalDocumentId = ent.PreliminarReportFinalDocumentId;
				}
				if (ent.FinalReportDocumentId != null)
				{
					dataContract.FinalReportDocumentId = ent.FinalReportDocumentId;
				}
				if (ent.InternalReportDocumentId != null)
				{
					dataContract.InternalReportDocumentId = ent.InternalReportDocumentId;
				}
				if (ent.SubmissionUserId != null)
				{
					dataContract.SubmissionUserId = ent.SubmissionUserId;
				}
				if (ent.QualifiedPartiesIds != null)
				{
					// Id lists are converted by SOAAdapter.Transform instead of being assigned,
					// and that call is reached only when the entity list is non-null.
					dataContract.QualifiedPartiesIds = FenlalioCommonLibraryService.SOAAdapter.Transform(ent.QualifiedPartiesIds);
				}
				if (ent.LotAnalysisIds != null)
				{
					dataContract.LotAnalysisIds = FenlalioCommonLibraryService.SOAAdapter.Transform(ent.LotAnalysisIds);
				}
				if (ent.SupplierReports != null)
				{
					// Supplier reports, and the participant and report collections further down,
					// each go through their own Transform overload, chosen by the argument type.
					dataContract.SupplierReports = Transform(ent.SupplierReports);
				}
				if (ent.Participants != null)
				{
					dataContract.Participants = Transform(ent.Participants);
				}
				if (ent.ObjectionsMsgBoxId != null)
				{
					dataContract.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
				}
				if (ent.ProcedureReference != null)
				{
					dataContract.ProcedureReference = ent.ProcedureReference;
				}
				if (ent.ProcedureName != null)
				{
					dataContract.ProcedureName = ent.ProcedureName;
				}
				if (ent.AdjudicatorName != null)
				{
					dataContract.AdjudicatorName = ent.AdjudicatorName;
				}
				if (ent.AdjudicatorAddress != null)
				{
					dataContract.AdjudicatorAddress = ent.AdjudicatorAddress;
				}
				// These two flags are copied without a null check, unlike most of the fields
				// around them.
				dataContract.HasRejecteds = ent.HasRejecteds;
				dataContract.HasAcepteds = ent.HasAcepteds;
				if (ent.RequestOnlinePublishingDate != null)
				{
					dataContract.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				}
				if (ent.DueDateForReceivingReplies != null)
				{
					dataContract.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				}
				if (ent.OpeningRepliesDate != null)
				{
					dataContract.OpeningRepliesDate = ent.OpeningRepliesDate;
				}
				if (ent.AllowToEditProcurementContract != null)
				{
					dataContract.AllowToEditProcurementContract = ent.AllowToEditProcurementContract;
				}
				if (ent.ConfirmationDate != null)
				{
					dataContract.ConfirmationDate = ent.ConfirmationDate;
				}
				if (ent.LastUpdate != null)
				{
					dataContract.LastUpdate = ent.LastUpdate;
				}
				if (ent.AttachmentsIds != null)
				{
					dataContract.AttachmentsIds = FenlalioCommonLibraryService.SOAAdapter.Transform(ent.AttachmentsIds);
				}
				if (ent.AwardInternalComments != null)
				{
					dataContract.AwardInternalComments = ent.AwardInternalComments;
				}
				if (ent.AwardCreationFaultDate != null)
				{
					dataContract.AwardCreationFaultDate = ent.AwardCreationFaultDate;
				}
				if (ent.SIIFIntegration != null)
				{
					// The integration record is converted by the external-integration adapter, not
					// by this class, and only when it is present.
					dataContract.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
				}
				if (ent.PerformedLottery != null)
				{
					dataContract.PerformedLottery = ent.PerformedLottery;
				}
				// Excluded lottery party ids use the same SOAAdapter conversion as the other id
				// lists.
				if (ent.ExcludedLotteryPartiesIds != null)
				{
					dataContract.ExcludedLotteryPartiesIds = FenlalioCommonLibraryService.SOAAdapter.Transform(ent.ExcludedLotteryPartiesIds);
				}
				// The preliminary, internal and final report collections are each converted only
				// when non-null.
				if (ent.PreliminaryReports != null)
				{
					dataContract.PreliminaryReports = Transform(ent.PreliminaryReports);
				}
				if (ent.InternalReports != null)
				{
					dataContract.InternalReports = Transform(ent.InternalReports);
				}
				if (ent.FinalReports != null)
				{
					dataContract.FinalReports = Transform(ent.FinalReports);
				}

				if (ent.ContractsAreLegallyBinding != null)
				{
					dataContract.ContractsAreLegallyBinding = ent.ContractsAreLegallyBinding;
				}
				if (ent.UniqueContractBySupplier != null)
				{
					dataContract.UniqueContractBySupplier = ent.UniqueContractBySupplier;
				}
				if (ent.ContractsAreEditableAfterApproval != null)
				{
					dataContract.ContractsAreEditableAfterApproval = ent.ContractsAreEditableAfterApproval;
				}
				// IntegrateInternational is assigned unconditionally, whatever its value.
				dataContract.IntegrateInternational = ent.IntegrateInternational;
				if (ent.TerminationDynamicPurchasingSystem != null)
				{
					dataContract.TerminationDynamicPurchasingSystem = ent.TerminationDynamicPurchasingSystem;
				}
				// The HasValue guard means the contract property is only written when the entity's
				// nullable flag is set.
				if (ent.IsExternallyIntegrated.HasValue)
				{
					dataContract.IsExternallyIntegrated = ent.IsExternallyIntegrated;
				}
				// Unlike the other converted values, this one has no null check, so the Transform
				// overload it calls receives the entity value even when it is null.
				dataContract.CountryOfOrigiOfTheProductOrService = Transform(ent.CountryOfOrigiOfTheProductOrService);
				if (ent.CountryWithNonCommunityOrigin != null)
				{
					dataContract.CountryWithNonCommunityOrigin = ent.CountryWithNonCommunityOrigin;
				}
				if (ent.IntegrationErrors != null)
				{
					dataContract.IntegrationErrors = ent.IntegrationErrors;
				}
				// Id, ProfileDocUniqueName, State and UniqueIdentifier are copied without checks,
				// so they are set on every non-null result.
				dataContract.Id = ent.Id;
				if (ent.PPI != null)
				{
					dataContract.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
					dataContract.Reference = ent.Reference;
				}
				dataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dataContract.State = ent.State;
				// StateLabel is copied separately from State and only when it is non-null.
				if (ent.StateLabel != null)
				{
					dataContract.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					dataContract.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null)
				{
					dataContract.DocumentDateTime = ent.DocumentDateTime;
				}
				dataContract.UniqueIdentifier = ent.UniqueIdentifier;
			}


			// Returns either a filled contract or null, and null only for a null input entity.
			return dataContract;
		}

		/// <summary>
		/// Tranforms a CustomList(AwardEntity) in a CustomListDataContract(AwardDataContract).
		/// </summary>
		/// <param name="ents">CustomList(AwardEntity)</param>
		/// <returns name="transformedList">CustomListDataContract(AwardDataContract)</returns>
		public static FenlalioCommonLibraryService.CustomListDataContract<AwardDataContract> Transform(FenlalioCommonLibraryCollection.CustomList<Award> ents)
		{
			// The method group Transform resolves to the single-entity overload above because the
			// element type is Award, so each list item is converted with the same field rules.
			return TransformEntityListToDataContractList <AwardDataContract, Award>(ents, Transform);
		}

	}
}
