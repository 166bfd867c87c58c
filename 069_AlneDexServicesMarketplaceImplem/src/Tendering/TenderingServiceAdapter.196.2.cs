/*
 * Converts tendering data contracts to business entities and back, one field at a time. Each
 * method returns null for null input and otherwise builds a new target object. Nested values go
 * through other Transform overloads of this adapter or of DataSheetServiceAdapter, and id lists go
 * through SOAAdapter.Transform. Contract-to-entity methods copy InternalUID and call MarkOld when
 * the contract Id is positive, while entity-to-contract methods copy audit fields with
 * SOAAdapter.SetAuditFieldsInDataContract. Many reference fields are copied only when non-null, so
 * a null source leaves the target's constructor default in place.
 */
using System;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities.AttributeGroups;
using AlneDex.Entities.Marketplace;

#pragma warning disable
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    ///Adapter for Tendering business entities 
    ///</summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region Transform

        /// <summary>
        /// Builds a QualifiedCntAuth entity from its create data contract, returning null when the
        /// contract is null.
        /// </summary>
        public static QualifiedCntAuth Transform(QualifiedCntAuthCreateDataContract dc) {
            QualifiedCntAuth ent = null;

            if (dc != null) {
                ent = new QualifiedCntAuth();
                ent.InternalUID = dc.InternalUID;

                // The decision reads dc.Id because ent.Id is only assigned further down; for
                // example Id 5 triggers MarkOld, while Id 0 or a negative Id leaves the entity
                // unmarked.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.PartyId = dc.PartyId;

                // PartyData is converted by the matching Transform overload and skipped when
                // absent, so the entity keeps its default party data.
                if (dc.PartyData != null) ent.PartyData = Transform(dc.PartyData);

                ent.CompanyCode = dc.CompanyCode;

                // Ids are converted by SOAAdapter.Transform, and lot data goes through this
                // adapter's own overload; each is skipped when null.
                if (dc.LotsIds != null) ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
                if (dc.LotsDataSource != null) ent.LotsDataSource = Transform(dc.LotsDataSource);

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                // The guard keeps a null id in the contract from overwriting the entity's value.
                if (dc.BuyerCatalogQualifiedCntAuthId != null) ent.BuyerCatalogQualifiedCntAuthId = dc.BuyerCatalogQualifiedCntAuthId;
            }

            return ent;
        }

        /// <summary>
        /// Transform the <see cref="AlneDex.Entities.Marketplace.Tendering.EvaluationSheet"/> entity in a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetUpdateDataContract"/> update data contract.  
        /// </summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns>The update data contract.</returns>
        public static EvaluationSheetUpdateDataContract TransformToUpdateAttributeGroup(EvaluationSheet ent) {
            EvaluationSheetUpdateDataContract dc = null;

            if (ent != null) {
                dc = new EvaluationSheetUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // Transform does not set them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.BuyerDossierUniqueIdentifier != null) dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null) dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.Name != null) dc.Name = ent.Name;
                dc.HasMultipleWinners = ent.HasMultipleWinners;
                // BaseState and Items are nested objects, so they are converted by other Transform
                // overloads rather than assigned directly.
                if (ent.BaseState != null) dc.BaseState = Transform(ent.BaseState);

                if (ent.Items != null) dc.Items = Transform(ent.Items);

                dc.Id = ent.Id;

                if (ent.PPI != null) dc.PPI = ent.PPI;
                if (ent.Reference != null) dc.Reference = ent.Reference;
                // ProfileDocUniqueName is assigned without a null guard, unlike Name or Reference,
                // so a null value passes through unchanged.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is always copied, while StateLabel is copied only when it is non-null.
                dc.State = ent.State;
                if (ent.StateLabel != null) dc.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null) dc.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null) dc.DocumentDateTime = ent.DocumentDateTime;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is carried over along with UniqueIdentifier so the contract
                // reflects the entity's current version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Builds an EvaluationSheet entity from its update data contract, mirroring
        /// TransformToUpdateAttributeGroup field for field except for the audit fields, and returns
        /// null for a null contract.
        /// </summary>
        public static EvaluationSheet Transform(EvaluationSheetUpdateDataContract dc) {
            EvaluationSheet ent = null;

            if (dc != null) {
                ent = new EvaluationSheet();
                ent.InternalUID = dc.InternalUID;

                // A positive contract Id triggers MarkOld before any other field is set; Id 0
                // leaves the entity unmarked.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.BuyerDossierUniqueIdentifier != null) ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.Name != null) ent.Name = dc.Name;
                ent.HasMultipleWinners = dc.HasMultipleWinners;
                // Each nested value is converted back through the matching Transform overload, and
                // each is skipped when null.
                if (dc.BaseState != null) ent.BaseState = Transform(dc.BaseState);

                if (dc.Items != null) ent.Items = Transform(dc.Items);

                ent.Id = dc.Id;

                if (dc.PPI != null) ent.PPI = dc.PPI;
                if (dc.Reference != null) ent.Reference = dc.Reference;
                // As in the opposite direction, ProfileDocUniqueName and State are assigned even
                // when empty, while the other reference fields keep their defaults on null.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null) ent.DocumentDateTime = dc.DocumentDateTime;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transform the <see cref="AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData"/> entity in a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestDataUpdateDataContract"/> update data contract.  
        /// </summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns>The update data contract.</returns>
        public static NegotiationRequestDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationRequestData ent) {
            NegotiationRequestDataUpdateDataContract dc = null;

            if (ent != null) {
                dc = new NegotiationRequestDataUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Name is assigned unconditionally, while Description is copied only when
                // non-null.
                dc.Name = ent.Name;
                if (ent.Description != null) dc.Description = ent.Description;
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography != null) dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                // DataSheetSelection and TotalValues belong to the data sheet area, so their
                // conversion is done by DataSheetServiceAdapter.
                if (ent.DataSheetSelection != null) dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The five question counters are plain value copies with no guard.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null) dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The optional link id is copied only when set.
                if (ent.NegotiationRequestNegotiationDataId != null) dc.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Builds a NegotiationRequestData entity from its update data contract with the same null
        /// guards as the entity-to-contract method, and returns null for a null contract.
        /// </summary>
        public static NegotiationRequestData Transform(NegotiationRequestDataUpdateDataContract dc) {
            NegotiationRequestData ent = null;

            if (dc != null) {
                ent = new NegotiationRequestData();
                ent.InternalUID = dc.InternalUID;

                // A positive Id such as 12 calls MarkOld, while Id 0 does not; the Id itself is
                // copied afterwards.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Name = dc.Name;
                if (dc.Description != null) ent.Description = dc.Description;
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null) ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                // The data sheet values go back through DataSheetServiceAdapter, the same adapter
                // used in the other direction.
                if (dc.DataSheetSelection != null) ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                // The five counters are plain value copies, so the entity receives exactly the
                // totals held in the contract.
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null) ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.NegotiationRequestNegotiationDataId != null) ent.NegotiationRequestNegotiationDataId = dc.NegotiationRequestNegotiationDataId;
                // VersionNumber is copied last, along with UniqueIdentifier, and has no guard.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transform the <see cref="AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog"/> entity in a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ModificationRejectionLogCreateDataContract"/> create data contract.  
        /// </summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns>The create data contract.</returns>
        public static ModificationRejectionLogCreateDataContract TransformToCreateAttributeGroup(ModificationRejectionLog ent) {
            ModificationRejectionLogCreateDataContract dc = null;

            if (ent != null) {
                dc = new ModificationRejectionLogCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Reason, CreationDate and UserCode are copied unconditionally.
                dc.Reason = ent.Reason;
                dc.CreationDate = ent.CreationDate;
                dc.UserCode = ent.UserCode;
                // Type is passed to the Transform overload without a null guard, unlike the other
                // nested values in this adapter, so null handling is left to that overload.
                dc.Type = Transform(ent.Type);
                dc.Id = ent.Id;
                // Each of the four optional log ids is copied only when it has a value; any
                // combination of them may be set.
                if (ent.SalesContractModificationRejectionLogId != null) dc.SalesContractModificationRejectionLogId = ent.SalesContractModificationRejectionLogId;
                if (ent.SalesContractModificationCancellationLogId != null) dc.SalesContractModificationCancellationLogId = ent.SalesContractModificationCancellationLogId;
                if (ent.ProcurementContractModificationRejectionLogId != null) dc.ProcurementContractModificationRejectionLogId = ent.ProcurementContractModificationRejectionLogId;
                if (ent.ProcurementContractModificationCancellationLogId != null) dc.ProcurementContractModificationCancellationLogId = ent.ProcurementContractModificationCancellationLogId;
            }

            return dc;
        }

        #endregion Transform
    }
}
