/*
 * Converts an Award entity into the AwardUpdateDataContract used for updates. The single-item
 * method copies each field onto a new contract. Most optional fields are copied only when the
 * entity has a value, so an unset field keeps whatever the freshly constructed contract holds.
 * Enums, nested report and participant collections, and id lists go through Transform overloads,
 * with the external integration handled by another adapter. The list overload passes the
 * single-item method to the base-class list helper, so both paths produce the same mapping for
 * each element.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
	using Entities.Marketplace.Misc;
	using Entities.Marketplace.Purchasing;
	using Entities.Marketplace.Tendering;
	using Entities.Marketplace.Tendering.Generated;
	using Contracts.Tendering;
	using Contracts.Tendering.Generated;
	using Implementation.ServiceAdapters.Generated;
	using Implementation.Misc;
	using Implementation.Purchasing;
	using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// A null entity yields a null contract; otherwise every field is read from the entity, and
		/// the entity is never modified.
		/// </summary>
		public static AwardUpdateDataContract TransformToUpdateAttributeGroup(Award ent)
        {
			AwardUpdateDataContract model = null;

			if(ent != null)
			{
				model = new AwardUpdateDataContract();
				model.InternalUID = ent.InternalUID;
				// Audit fields are set through the shared SOAAdapter helper, not one by one, so
				// every adapter maps them the same way.
				SOAAdapter.SetAuditFieldsInDataContract(ent, model);
				model.UnderCreationProcess = ent.UnderCreationProcess;
				model.UnderConfirmProcess = ent.UnderConfirmProcess;
				model.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				// Reference-type fields are guarded by null checks: when the entity value is null,
				// the assignment is skipped and the contract keeps its constructed value.
				if(ent.RequestUniqueIdentifier != null)
				{
					model.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				if(ent.ComparativeAnalysisUniqueIdentifier != null)
				{
					model.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
				}
				if(ent.EvaluationSheetUniqueIdentifier != null)
				{
					model.EvaluationSheetUniqueIdentifier = ent.EvaluationSheetUniqueIdentifier;
				}
				if(ent.BuyerCatalogUniqueIdentifier != null)
				{
					model.BuyerCatalogUniqueIdentifier = ent.BuyerCatalogUniqueIdentifier;
				}
				model.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
				model.GenerateBuyerCatalog = ent.GenerateBuyerCatalog;
				// BaseState is passed to Transform only when it has a value, so the enum
				// conversion is never asked to map an empty value; AwardType below follows the
				// same rule.
				if(ent.BaseState.HasValue)
				{
					model.BaseState = Transform(ent.BaseState);
				}

				if(ent.AwardType.HasValue)
				{
					model.AwardType = Transform(ent.AwardType);
				}

				if(ent.PreliminarReportUri != null)
				{
					model.PreliminarReportUri = ent.PreliminarReportUri;
				}
				if(ent.FinalReportUri != null)
				{
					model.FinalReportUri = ent.FinalReportUri;
				}
				// Nullable dates, flags and ids are copied only when HasValue is true. An empty
				// value leaves the contract property as it was after construction, rather than
				// writing null over it explicitly.
				if( ent.PreliminarReportObjectionsDueDate.HasValue )
				{
					model.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
				}

				if( ent.PreliminarReportSubmissionDate.HasValue )
				{
					model.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
				}

				if( ent.PreliminarReportGeneratedFromTemplate.HasValue )
				{
					model.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
				}

				if( ent.FinalReportGeneratedFromTemplate.HasValue )
				{
					model.FinalReportGeneratedFromTemplate = ent.FinalReportGeneratedFromTemplate;
				}

				if( ent.InternalReportGeneratedFromTemplate.HasValue )
				{
					model.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
				}

				if( ent.PreliminarReportFinalDocumentId.HasValue )
				{
					model.PreliminarReportFinalDocumentId = ent.PreliminarReportFinalDocumentId;
				}

				if( ent.FinalReportDocumentId.HasValue )
				{
					model.FinalReportDocumentId = ent.FinalReportDocumentId;
				}

				if( ent.InternalReportDocumentId.HasValue )
				{
					model.InternalReportDocumentId = ent.InternalReportDocumentId;
				}

				if( ent.SubmissionUserId.HasValue )
				{
					model.SubmissionUserId = ent.SubmissionUserId;
				}

				// Id collections are converted by SOAAdapter.Transform into the contract's list
				// type. This runs only for a non-null list, so a null list on the entity stays
				// unset here.
				if(ent.QualifiedPartiesIds != null)
				{
					model.QualifiedPartiesIds = SOAAdapter.Transform(ent.QualifiedPartiesIds);
				}
				if(ent.LotAnalysisIds != null)
				{
					model.LotAnalysisIds = SOAAdapter.Transform(ent.LotAnalysisIds);
				}
				if(ent.SupplierReports != null)
				{
					// Nested collections such as supplier reports and participants are mapped
					// element-wise by Transform overloads of this adapter class, chosen by the
					// collection's element type.
					model.SupplierReports = Transform(ent.SupplierReports);
				}
				if(ent.Participants != null)
				{
					model.Participants = Transform(ent.Participants);
				}
				if(ent.ObjectionsMsgBoxId.HasValue)
				{
					model.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
				}

				if(ent.ProcedureReference != null)
				{
					model.ProcedureReference = ent.ProcedureReference;
				}
				if(ent.ProcedureName != null)
				{
					model.ProcedureName = ent.ProcedureName;
				}
				if(ent.AdjudicatorName != null)
				{
					model.AdjudicatorName = ent.AdjudicatorName;
				}
				if(ent.AdjudicatorAddress != null)
				{
					model.AdjudicatorAddress = ent.AdjudicatorAddress;
				}
				// These flags are copied without a check, so the entity's value, including false,
				// always reaches the contract.
				model.HasRejecteds = ent.HasRejecteds;
				model.HasAcepteds = ent.HasAcepteds;
				if( ent.RequestOnlinePublishingDate.HasValue )
				{
					model.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
				}

				if( ent.DueDateForReceivingReplies.HasValue )
				{
					model.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
				}

				if( ent.OpeningRepliesDate.HasValue )
				{
					model.OpeningRepliesDate = ent.OpeningRepliesDate;
				}

				if( ent.AllowToEditProcurementContract.HasValue )
				{
					model.AllowToEditProcurementContract = ent.AllowToEditProcurementContract;
				}

				if( ent.ConfirmationDate.HasValue )
				{
					model.ConfirmationDate = ent.ConfirmationDate;
				}

				if( ent.LastUpdate.HasValue )
				{
					model.LastUpdate = ent.LastUpdate;
				}

				if(ent.AttachmentsIds != null)
				{
					model.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
				}
				if(ent.AwardInternalComments != null)
				{
					model.AwardInternalComments = ent.AwardInternalComments;
				}
				if( ent.AwardCreationFaultDate.HasValue )
				{
					model.AwardCreationFaultDate = ent.AwardCreationFaultDate;
				}

				if(ent.SIIFIntegration != null)
				{
					// The integration sub-object is mapped by the external-integration adapter,
					// keeping its conversion rules in one place.
					model.SIIFIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
				}

				if( ent.PerformedLottery.HasValue )
				{
					model.PerformedLottery = ent.PerformedLottery;
				}

				if(ent.ExcludedLotteryPartiesIds != null)
				{
					model.ExcludedLotteryPartiesIds = SOAAdapter.Transform(ent.ExcludedLotteryPartiesIds);
				}
				if(ent.PreliminaryReports != null)
				{
					model.PreliminaryReports = Transform(ent.PreliminaryReports);
				}
				if(ent.InternalReports != null)
				{
					model.InternalReports = Transform(ent.InternalReports);
				}
				if(ent.FinalReports != null)
				{
					model.FinalReports = Transform(ent.FinalReports);
				}
				if( ent.ContractsAreLegallyBinding.HasValue )
				{
					model.ContractsAreLegallyBinding = ent.ContractsAreLegallyBinding;
				}

				if( ent.UniqueContractBySupplier.HasValue )
				{
					model.UniqueContractBySupplier = ent.UniqueContractBySupplier;
				}

				if( ent.ContractsAreEditableAfterApproval.HasValue )
				{
					model.ContractsAreEditableAfterApproval = ent.ContractsAreEditableAfterApproval;
				}

				model.IntegrateInternational = ent.IntegrateInternational;
				if( ent.TerminationDynamicPurchasingSystem.HasValue )
				{
					model.TerminationDynamicPurchasingSystem = ent.TerminationDynamicPurchasingSystem;
				}

				if(ent.IsExternallyIntegrated.HasValue)
				{
					model.IsExternallyIntegrated = ent.IsExternallyIntegrated;
				}

				// Unlike BaseState and AwardType, this value reaches its Transform overload
				// without a HasValue or null check, so that overload decides what an unset value
				// becomes.
				model.CountryOfOrigiOfTheProductOrService = Transform(ent.CountryOfOrigiOfTheProductOrService);
				if(ent.CountryWithNonCommunityOrigin != null)
				{
					model.CountryWithNonCommunityOrigin = ent.CountryWithNonCommunityOrigin;
				}
				if(ent.IntegrationErrors != null)
				{
					model.IntegrationErrors = ent.IntegrationErrors;
				}
				// Id is copied unconditionally, as are the other identity and versioning fields
				// below, so the contract always carries the entity's values for them.
				model.Id = ent.Id;
				if(ent.PPI != null)
				{
					model.PPI = ent.PPI;
				}
				if(ent.Reference != null)
				{
					model.Reference = ent.Reference;
				}
				model.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				model.State = ent.State;
				if(ent.StateLabel != null)
				{
					model.StateLabel = ent.StateLabel;
				}
				if(ent.SerialNumber != null)
				{
					model.SerialNumber = ent.SerialNumber;
				}
				if(ent.DocumentDateTime.HasValue)
				{
					model.DocumentDateTime = ent.DocumentDateTime;
				}

				model.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is carried over as-is, so the contract reports the same version
				// the entity was read with.
				model.VersionNumber = ent.VersionNumber;
			}

			// Returns either null, for a null entity, or a fully populated contract.
			return model;
        }

		/// <summary>
		/// Bulk form of the mapping above; each element goes through the single-item method, so
		/// changes there apply here too.
		/// </summary>
		public static CustomListDataContract<AwardUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Award> ents)
        {
			// The method group resolves to the single-item overload because it is the only one
			// that takes an Award and returns an AwardUpdateDataContract.
			return TransformEntityListToDataContractList<AwardUpdateDataContract, Award>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
