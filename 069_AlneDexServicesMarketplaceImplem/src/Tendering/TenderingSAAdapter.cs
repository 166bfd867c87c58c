/*
 * Builds an Award entity from an inbound AwardUpdateDataContract, and builds an EntityList of
 * awards from a list of such contracts. The single-item Transform creates the entity and marks it
 * old when the contract carries a positive Id. It then copies each field through a cast to
 * AwardGenerated. Nested values are converted by other converters: base state, award type, report
 * collections and participants by this class's Transform overloads, identifier lists by
 * SOAAdapter.Transform, and the SIIF integration by ExternalIntegrationServiceAdapter. The list
 * overload hands every element to the base-class helper, passing the single-item Transform as the
 * per-element converter.
 */
using System.Linq;

using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Security.PrincipalEntities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Services.Community.Contracts.School;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering.SQL;

using AlneDex.Services.Marketplace.Implementation.SQL.Tendering;
using Fenlalio.CommonLibrary.Entities.SQL;
using AlneDex.Services.Marketplace.Implementation.Tendering;

using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Rendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service adapter class for <see cref="Award"/>.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region Methods

		#region TransformToDataContract


		/// <summary>
		/// Create an instance of <see cref="Award" /> from an instance of <see cref="AwardUpdateDataContract" />
		/// </summary>
		/// <param name="dc"> The data contract to convert to an entity. </param>
		/// <returns> A transformed instance of <see cref="Award" />. </returns>
		public static AlneDex.Entities.Marketplace.Tendering.Award Transform(AwardUpdateDataContract dc)
		{
			// Stays null when dc is null, so a null contract produces a null entity rather than an
			// empty Award.
			AlneDex.Entities.Marketplace.Tendering.Award result = null;
			if(dc != null)
			{
				// A new entity is created on every call; nothing is looked up or merged, so the
				// entity holds only what this method copies plus whatever the constructor sets.
				result = new AlneDex.Entities.Marketplace.Tendering.Award();
                // InternalUID is copied unconditionally, even when the contract value is empty.
                result.InternalUID = dc.InternalUID;
				// Only a strictly positive Id counts as an existing record: Id 42 marks the entity
				// old, while Id 0 or a negative Id leaves it in the state the constructor gave it.
				if(dc.Id > 0)
				{
					// MarkOld runs before any field is assigned, while Id itself is only copied
					// near the end of the method.
					result.MarkOld();
				}

				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).UnderCreationProcess = dc.UnderCreationProcess;
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).UnderConfirmProcess = dc.UnderConfirmProcess;
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				// Reference-type and nullable fields are guarded from here on: a null in the
				// contract skips the assignment, so the entity keeps its constructor default
				// instead of receiving an explicit null.
				if(dc.RequestUniqueIdentifier != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
				if(dc.ComparativeAnalysisUniqueIdentifier != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
				}
				if(dc.EvaluationSheetUniqueIdentifier != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
				}
				if(dc.BuyerCatalogUniqueIdentifier != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
				}
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).GenerateBuyerCatalog = dc.GenerateBuyerCatalog;
				// BaseState is converted by another Transform overload of this partial class, not
				// copied as-is.
				if(dc.BaseState != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).BaseState = Transform(dc.BaseState);
				}
				// AwardType also goes through a Transform overload, under the same null guard.
				if(dc.AwardType != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AwardType = Transform(dc.AwardType);
				}
				if(dc.PreliminarReportUri != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PreliminarReportUri = dc.PreliminarReportUri;
				}
				if(dc.FinalReportUri != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).FinalReportUri = dc.FinalReportUri;
				}
				// For the report dates below, a null contract value leaves the entity's date
				// untouched.
				if(dc.PreliminarReportObjectionsDueDate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
				}
				if(dc.PreliminarReportSubmissionDate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
				}
				if(dc.PreliminarReportGeneratedFromTemplate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
				}
				if(dc.FinalReportGeneratedFromTemplate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).FinalReportGeneratedFromTemplate = dc.FinalReportGeneratedFromTemplate;
				}
				if(dc.InternalReportGeneratedFromTemplate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
				}
				// The document ids for the three report kinds are copied only when present, each
				// independently of the others.
				if(dc.PreliminarReportFinalDocumentId != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PreliminarReportFinalDocumentId = dc.PreliminarReportFinalDocumentId;
				}
				if(dc.FinalReportDocumentId != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).FinalReportDocumentId = dc.FinalReportDocumentId;
				}
				if(dc.InternalReportDocumentId != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).InternalReportDocumentId = dc.InternalReportDocumentId;
				}
				if(dc.SubmissionUserId != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).SubmissionUserId = dc.SubmissionUserId;
				}
				// Identifier collections go through SOAAdapter.Transform, which converts the
				// contract collection into the entity's own collection type.
				if(dc.QualifiedPartiesIds != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).QualifiedPartiesIds = SOAAdapter.Transform(dc.QualifiedPartiesIds);
				}
				if(dc.LotAnalysisIds != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).LotAnalysisIds = SOAAdapter.Transform(dc.LotAnalysisIds);
				}
				// Supplier reports and participants are lists of nested contracts, converted by
				// the matching Transform overloads of this class.
				if(dc.SupplierReports != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).SupplierReports = Transform(dc.SupplierReports);
				}
				if(dc.Participants != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).Participants = Transform(dc.Participants);
				}
				// The remaining scalar reference fields down to the adjudicator details follow the
				// same copy-if-not-null rule.
				if(dc.ObjectionsMsgBoxId != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
				}
				if(dc.ProcedureReference != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ProcedureReference = dc.ProcedureReference;
				}
				if(dc.ProcedureName != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ProcedureName = dc.ProcedureName;
				}
				if(dc.AdjudicatorName != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AdjudicatorName = dc.AdjudicatorName;
				}
				if(dc.AdjudicatorAddress != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AdjudicatorAddress = dc.AdjudicatorAddress;
				}
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).HasRejecteds = dc.HasRejecteds;
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).HasAcepteds = dc.HasAcepteds;
				// Publishing, reply and opening dates are copied only when set.
				if(dc.RequestOnlinePublishingDate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				}
				if(dc.DueDateForReceivingReplies != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if(dc.OpeningRepliesDate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if(dc.AllowToEditProcurementContract != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AllowToEditProcurementContract = dc.AllowToEditProcurementContract;
				}
				if(dc.ConfirmationDate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ConfirmationDate = dc.ConfirmationDate;
				}
				// LastUpdate is taken from the contract when present, not stamped here.
				if(dc.LastUpdate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).LastUpdate = dc.LastUpdate;
				}
				// Attachment ids use the same SOAAdapter conversion as the other identifier lists.
				if(dc.AttachmentsIds != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
				}
				if(dc.AwardInternalComments != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AwardInternalComments = dc.AwardInternalComments;
				}
				if(dc.AwardCreationFaultDate != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).AwardCreationFaultDate = dc.AwardCreationFaultDate;
				}
				// The SIIF integration value is converted by ExternalIntegrationServiceAdapter in
				// another namespace, not by this class.
				if(dc.SIIFIntegration != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
				}
				// PerformedLottery and the excluded lottery party ids are guarded separately, so
				// either can arrive without the other.
				if(dc.PerformedLottery != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PerformedLottery = dc.PerformedLottery;
				}
				if(dc.ExcludedLotteryPartiesIds != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ExcludedLotteryPartiesIds = SOAAdapter.Transform(dc.ExcludedLotteryPartiesIds);
				}
				// Preliminary, internal and final report collections each go through their own
				// Transform overload when present.
				if(dc.PreliminaryReports != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PreliminaryReports = Transform(dc.PreliminaryReports);
				}
				if(dc.InternalReports != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).InternalReports = Transform(dc.InternalReports);
				}
				if(dc.FinalReports != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).FinalReports = Transform(dc.FinalReports);
				}
				// These three contract-policy flags are copied only when the contract carries
				// them.
				if(dc.ContractsAreLegallyBinding != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ContractsAreLegallyBinding = dc.ContractsAreLegallyBinding;
				}
				if(dc.UniqueContractBySupplier != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).UniqueContractBySupplier = dc.UniqueContractBySupplier;
				}
				if(dc.ContractsAreEditableAfterApproval != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ContractsAreEditableAfterApproval = dc.ContractsAreEditableAfterApproval;
				}
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).IntegrateInternational = dc.IntegrateInternational;
				// IntegrateInternational, just above, is copied unconditionally; the termination
				// and external-integration values below are guarded.
				if(dc.TerminationDynamicPurchasingSystem != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).TerminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
				}
				if(dc.IsExternallyIntegrated != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).IsExternallyIntegrated = dc.IsExternallyIntegrated;
				}
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).CountryOfOrigiOfTheProductOrService = Transform(dc.CountryOfOrigiOfTheProductOrService);
				// Country of origin, on the line just above, is handed to its Transform overload
				// without a null check, so what a null value produces rests on that overload.
				if(dc.CountryWithNonCommunityOrigin != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
				}
				// IntegrationErrors is copied as given, without conversion.
				if(dc.IntegrationErrors != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).IntegrationErrors = dc.IntegrationErrors;
				}
				// Id is copied unconditionally after most fields; it already decided the MarkOld
				// call above, so the two stay consistent for the same contract.
				result.Id = dc.Id;
				// PPI and Reference keep the copy-if-not-null rule.
				if(dc.PPI != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).PPI = dc.PPI;
				}
				if(dc.Reference != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).Reference = dc.Reference;
				}
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).ProfileDocUniqueName = dc.ProfileDocUniqueName;
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).State = dc.State;
				// StateLabel is guarded although State, on the line just above, is copied
				// unconditionally, so a null label leaves the entity's own label in place.
				if(dc.StateLabel != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).StateLabel = dc.StateLabel;
				}
				// SerialNumber and DocumentDateTime follow the same guard.
				if(dc.SerialNumber != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).SerialNumber = dc.SerialNumber;
				}
				if(dc.DocumentDateTime != null)
				{
				((AlneDex.Entities.Marketplace.Tendering.AwardGenerated)result).DocumentDateTime = dc.DocumentDateTime;
				}
				// UniqueIdentifier and VersionNumber are copied last and unconditionally, so the
				// entity always reflects the contract's identity and version values.
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.VersionNumber = dc.VersionNumber;
			}
			// Returns null for a null contract, otherwise the populated entity.
			return result;
		}

		/// <summary>
		/// Create an <b>EntityList</b> of <see cref="Award" /> from a collection of <see cref="AwardUpdateDataContract" />
		/// </summary>
		/// <param name="dcs"> The data contracts to convert to entities. </param>
		/// <returns> An <b>EntityList</b> of transformed instances of <see cref="Award" />. </returns>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.Award> Transform(CustomListDataContract<AwardUpdateDataContract> dcs)
		{
            // The method group Transform resolves to the single-contract overload, which has the
            // signature the helper expects; how a null or empty list is treated depends on
            // TransformDataContractListToEntityList in the base class.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.Award, AwardUpdateDataContract>(dcs, Transform);
		}
		#endregion


		#endregion

	}
}
