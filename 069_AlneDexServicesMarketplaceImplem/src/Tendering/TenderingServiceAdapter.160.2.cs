/*
 * Converts tendering objects between service data contracts and marketplace entities in both
 * directions. The Award mapping builds a fresh Award entity from an AwardCreateDataContract. It
 * copies plain members straight across, copies reference or nullable members only when the
 * contract supplies a value, and hands nested objects and lists to other Transform overloads:
 * unqualified ones here, SOAAdapter for id lists, and ExternalIntegrationServiceAdapter for
 * integration data. The AssignationHistory mapping goes the other way, from entity to create data
 * contract, with audit fields copied through SOAAdapter. Both methods return null for a null
 * input.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.DataContracts;
using Fenlalio.CommonLibrary.Common.CodeContract;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AdvancedQuery;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AssociationList

		#region Award
		/// <summary>
		/// Builds an Award entity from a create data contract, member by member. A null contract
		/// skips the whole block and yields null. Every non-null contract gets a newly constructed
		/// Award, so no existing entity instance is reused or merged.
		/// </summary>
		public static Award Transform(AwardCreateDataContract dc)
		{
			Award ent = null;

            if (dc != null)
            {
                ent = new Award();
                ent.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive Id. For example, Id 42 marks the entity,
                // while Id 0 or a negative Id leaves the state the constructor set. The check
                // reads dc.Id, not ent.Id, so it does not depend on the later assignment of
                // ent.Id.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // These flags have no null guard and are always copied, so the contract's values
                // always overwrite the entity's defaults.
                ent.UnderCreationProcess = dc.UnderCreationProcess;
                ent.UnderConfirmProcess = dc.UnderConfirmProcess;
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                // From here on, most members sit behind a null check. A null in the contract
                // leaves the entity's constructor default in place rather than assigning null over
                // it.
                if (dc.RequestUniqueIdentifier != null)
                {
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.ComparativeAnalysisUniqueIdentifier != null)
                {
                    ent.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                }
                if (dc.EvaluationSheetUniqueIdentifier != null)
                {
                    ent.EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
                }
                if (dc.BuyerCatalogUniqueIdentifier != null)
                {
                    ent.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                }
                ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                ent.GenerateBuyerCatalog = dc.GenerateBuyerCatalog;
                // Nested objects are converted by the Transform overload that matches the member's
                // contract type, and only when the contract has one.
                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.AwardType != null)
                {
                    ent.AwardType = Transform(dc.AwardType);
                }
                if (dc.PreliminarReportUri != null)
                {
                    ent.PreliminarReportUri = dc.PreliminarReportUri;
                }
                if (dc.FinalReportUri != null)
                {
                    ent.FinalReportUri = dc.FinalReportUri;
                }
                if (dc.PreliminarReportObjectionsDueDate != null)
                {
                    ent.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                }
                if (dc.PreliminarReportSubmissionDate != null)
                {
                    ent.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                }
                if (dc.PreliminarReportGeneratedFromTemplate != null)
                {
                    ent.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
                }
                if (dc.FinalReportGeneratedFromTemplate != null)
                {
                    ent.FinalReportGeneratedFromTemplate = dc.FinalReportGeneratedFromTemplate;
                }
                if (dc.InternalReportGeneratedFromTemplate != null)
                {
                    ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
                }
                if (dc.PreliminarReportFinalDocumentId != null)
                {
                    ent.PreliminarReportFinalDocumentId = dc.PreliminarReportFinalDocumentId;
                }
                if (dc.FinalReportDocumentId != null)
                {
                    ent.FinalReportDocumentId = dc.FinalReportDocumentId;
                }
                if (dc.InternalReportDocumentId != null)
                {
                    ent.InternalReportDocumentId = dc.InternalReportDocumentId;
                }
                if (dc.SubmissionUserId != null)
                {
                    ent.SubmissionUserId = dc.SubmissionUserId;
                }
                if (dc.QualifiedPartiesIds != null)
                {
                    // Id lists are converted with SOAAdapter.Transform rather than assigned
                    // directly. The entity therefore receives the result of that conversion, not
                    // the contract's list object.
                    ent.QualifiedPartiesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.QualifiedPartiesIds);
                }
                if (dc.LotAnalysisIds != null)
                {
                    ent.LotAnalysisIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.LotAnalysisIds);
                }
                // Report and participant collections go through their own Transform overloads. The
                // guard keeps a null collection from being passed to them.
                if (dc.SupplierReports != null)
                {
                    ent.SupplierReports = Transform(dc.SupplierReports);
                }
                if (dc.Participants != null)
                {
                    ent.Participants = Transform(dc.Participants);
                }
                if (dc.ObjectionsMsgBoxId != null)
                {
                    ent.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
                }
                if (dc.ProcedureReference != null)
                {
                    ent.ProcedureReference = dc.ProcedureReference;
                }
                if (dc.ProcedureName != null)
                {
                    ent.ProcedureName = dc.ProcedureName;
                }
                if (dc.AdjudicatorName != null)
                {
                    ent.AdjudicatorName = dc.AdjudicatorName;
                }
                if (dc.AdjudicatorAddress != null)
                {
                    ent.AdjudicatorAddress = dc.AdjudicatorAddress;
                }
                // HasRejecteds and HasAcepteds are copied without a guard, so they always take the
                // contract's values.
                ent.HasRejecteds = dc.HasRejecteds;
                ent.HasAcepteds = dc.HasAcepteds;
                if (dc.RequestOnlinePublishingDate != null)
                {
                    ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                if (dc.DueDateForReceivingReplies != null)
                {
                    ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.OpeningRepliesDate != null)
                {
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                if (dc.AllowToEditProcurementContract != null)
                {
                    ent.AllowToEditProcurementContract = dc.AllowToEditProcurementContract;
                }
                if (dc.ConfirmationDate != null)
                {
                    ent.ConfirmationDate = dc.ConfirmationDate;
                }
                if (dc.LastUpdate != null)
                {
                    ent.LastUpdate = dc.LastUpdate;
                }
                if (dc.AttachmentsIds != null)
                {
                    ent.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.AwardInternalComments != null)
                {
                    ent.AwardInternalComments = dc.AwardInternalComments;
                }
                if (dc.AwardCreationFaultDate != null)
                {
                    ent.AwardCreationFaultDate = dc.AwardCreationFaultDate;
                }
                if (dc.SIIFIntegration != null)
                {
                    // Integration data is converted by the external-integration adapter's static
                    // Transform, not by an overload in this class.
                    ent.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                if (dc.PerformedLottery != null)
                {
                    ent.PerformedLottery = dc.PerformedLottery;
                }
                if (dc.ExcludedLotteryPartiesIds != null)
                {
                    ent.ExcludedLotteryPartiesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ExcludedLotteryPartiesIds);
                }
                if (dc.PreliminaryReports != null)
                {
                    ent.PreliminaryReports = Transform(dc.PreliminaryReports);
                }
                if (dc.InternalReports != null)
                {
                    ent.InternalReports = Transform(dc.InternalReports);
                }
                if (dc.FinalReports != null)
                {
                    ent.FinalReports = Transform(dc.FinalReports);
                }
                if (dc.ContractsAreLegallyBinding != null)
                {
                    ent.ContractsAreLegallyBinding = dc.ContractsAreLegallyBinding;
                }
                if (dc.UniqueContractBySupplier != null)
                {
                    ent.UniqueContractBySupplier = dc.UniqueContractBySupplier;
                }
                if (dc.ContractsAreEditableAfterApproval != null)
                {
                    ent.ContractsAreEditableAfterApproval = dc.ContractsAreEditableAfterApproval;
                }
                // IntegrateInternational is assigned unconditionally, unlike the neighbouring
                // optional flags.
                ent.IntegrateInternational = dc.IntegrateInternational;
                if (dc.TerminationDynamicPurchasingSystem != null)
                {
                    ent.TerminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
                }
                if (dc.IsExternallyIntegrated != null)
                {
                    ent.IsExternallyIntegrated = dc.IsExternallyIntegrated;
                }
                // This member has no null guard, so the called Transform overload receives the
                // contract value even when it is null. Whatever that overload returns is assigned.
                ent.CountryOfOrigiOfTheProductOrService = Transform(dc.CountryOfOrigiOfTheProductOrService);
                if (dc.CountryWithNonCommunityOrigin != null)
                {
                    ent.CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
                }
                if (dc.IntegrationErrors != null)
                {
                    ent.IntegrationErrors = dc.IntegrationErrors;
                }

                // Id is copied unconditionally, whatever value it has. A zero Id reaches the
                // entity just as a positive one does.
                ent.Id = dc.Id;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }

                // ProfileDocUniqueName and State are copied without a check. StateLabel,
                // SerialNumber and DocumentDateTime below are copied only when present.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }

                // UniqueIdentifier is copied unconditionally as the last step, whatever value the
                // contract carries.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
			// Null here only when the input contract was null.
			return ent;
		}

		#endregion

        #region AttributeGroupAssociationList

        /// <summary>
        /// Converts an AssignationHistory entity into an AssignationHistoryCreateDataContract, the
        /// reverse direction of the Award mapping above. A null entity returns null.
        /// </summary>
        public static AssignationHistoryCreateDataContract TransformToCreateAttributeGroup(AssignationHistory ent)
        {
            AssignationHistoryCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AssignationHistoryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter from the entity into the contract right
                // after the contract is created, before the other members are set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Items are converted only when present. Otherwise dc.Items keeps whatever default
                // the new contract has.
                if (ent.Items != null)
                    dc.Items = Transform(ent.Items);

                // Id and UniqueIdentifier are always copied, with no null check.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                // Each contract-link id is copied only when the entity has one. Either, both or
                // neither may be set.
                if (ent.ProcurementContractAssignationHistoryId != null)
                {
                    dc.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
                }
                if (ent.SalesContractAssignationHistoryId != null)
                {
                    dc.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;
                }

            }
            // Null only when the input entity was null.
            return dc;
        }
        #endregion


        #endregion
    }
}
