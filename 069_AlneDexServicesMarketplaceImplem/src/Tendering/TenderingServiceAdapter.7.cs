/*
 * Converts reply envelopes and contract data between the service data contracts and the domain
 * entities through static Transform overloads that C# chooses by parameter type. ContractData can
 * be converted in both directions, while reply envelopes are only converted from contract to
 * entity here. Each single-object overload returns null for null input and otherwise builds a new
 * object field by field. Nested values are handed to other Transform overloads in this class or to
 * the DataSheet, TenderingSupport and Documents adapters. The list overloads pass the
 * single-object Transform to base-class helpers, so each element goes through the same field
 * mapping.
 */
using System.Linq;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ReplyEnvelope Transform
        /// <summary>
        /// Transform from DataContract to Entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        /// <returns>Entity transformed from DataContract. Returns null if the dataContract is null</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract dc)
        {
            // The result starts as null, so a null data contract returns null rather than
            // throwing.
            AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope();
                ent.InternalUID = dc.InternalUID;
                // A positive Id causes MarkOld to be called on the new entity: for example, Id 5
                // calls MarkOld, while Id 0 or a negative Id leaves the entity as constructed; the
                // check reads dc.Id, so it does not depend on the assignment of ent.Id further
                // down.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Reference is copied even when it is null, whereas the guarded fields below keep
                // the entity's own value whenever the contract value is null.
                ent.Reference = dc.Reference;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                // IsSubmitted is compared with null and copied only when set; IsEncrypted and
                // IsSigned are copied without a check.
                if (dc.IsSubmitted != null)
                    ent.IsSubmitted = dc.IsSubmitted;
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                if (dc.IsExternalProposal != null)
                    ent.IsExternalProposal = dc.IsExternalProposal;
                if (dc.IsCounterProposal != null)
                    ent.IsCounterProposal = dc.IsCounterProposal;
                if (dc.CreatedByUserCode != null)
                    ent.CreatedByUserCode = dc.CreatedByUserCode;
                // Items goes through whichever Transform overload matches its list type, so each
                // item gets the same null handling and conversion as a single value.
                if (dc.Items != null)
                    ent.Items = Transform(dc.Items);
                if (dc.ReplyNotes != null)
                    ent.ReplyNotes = TenderingSupportServiceAdapter.Transform(dc.ReplyNotes);
                if (dc.ReplyNotesTitle != null)
                    ent.ReplyNotesTitle = dc.ReplyNotesTitle;
                if (dc.ReplyNotesDivisionIdentifier != null)
                    ent.ReplyNotesDivisionIdentifier = dc.ReplyNotesDivisionIdentifier;
                // RelatedDocuments is assigned as it is, with no Transform call, unlike
                // QuestionnaireDocuments below, which goes through the Documents adapter.
                if (dc.RelatedDocuments != null)
                    ent.RelatedDocuments = dc.RelatedDocuments;
                if (dc.ReplyNotesIsClosed != null)
                    ent.ReplyNotesIsClosed = dc.ReplyNotesIsClosed;
                if (dc.ExpandedOnScreen != null)
                    ent.ExpandedOnScreen = dc.ExpandedOnScreen;
                if (dc.SupplierDocumentsDeliveryDate != null)
                    ent.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                if (dc.QuestionnaireDocuments != null)
                    ent.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(dc.QuestionnaireDocuments);
                // ReplyEnvelopeEncrypt is converted by the Transform overload that matches its
                // type, so it follows the same null and Id rules as the other nested values.
                if (dc.ReplyEnvelopeEncrypt != null)
                    ent.ReplyEnvelopeEncrypt = Transform(dc.ReplyEnvelopeEncrypt);
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Each of these nullable ids refers to a different possible owning record; only
                // the non-null ones are copied, so an envelope may have most of them left unset.
                if (dc.SalesContractModificationContractReplyEnvelopesId != null)
                    ent.SalesContractModificationContractReplyEnvelopesId = dc.SalesContractModificationContractReplyEnvelopesId;
                if (dc.NegotiationReplyReplyEnvelopesId != null)
                    ent.NegotiationReplyReplyEnvelopesId = dc.NegotiationReplyReplyEnvelopesId;
                if (dc.ProcurementContractContractRequestEnvelopesId != null)
                    ent.ProcurementContractContractRequestEnvelopesId = dc.ProcurementContractContractRequestEnvelopesId;
                if (dc.ProcurementContractModificationContractRequestEnvelopesId != null)
                    ent.ProcurementContractModificationContractRequestEnvelopesId = dc.ProcurementContractModificationContractRequestEnvelopesId;
                if (dc.ProcedureReplyReplyEnvelopesId != null)
                    ent.ProcedureReplyReplyEnvelopesId = dc.ProcedureReplyReplyEnvelopesId;
                if (dc.SalesContractContractReplyEnvelopesId != null)
                    ent.SalesContractContractReplyEnvelopesId = dc.SalesContractContractReplyEnvelopesId;
                // VersionNumber is copied without a null check, next to Id and UniqueIdentifier.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract> dcs)
        {
            // The method group Transform resolves to the single-envelope contract-to-entity
            // overload through the helper's delegate type, and the helper applies it to every
            // element of dcs.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeDataContract>(dcs, Transform);
        }
        #endregion

        #region ContractData Transform
        /// <summary>
        /// Transform from BusinessContract to DataContract
        /// </summary>
        /// <param name="ent">BusinessContract to be transformed</param>
        /// <returns>DataContract transformed from BusinessContract. Returns null if the ent is null</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractData ent)
        {
            // Starts as null so that a null entity gives a null data contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the SOAAdapter helper from the entity and are not
                // assigned one by one in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name is copied even when null; Description is copied only when non-null, so a
                // null Description keeps the contract's default.
                dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography != null)
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                // The data sheet selection and TotalValues below are converted by
                // DataSheetServiceAdapter, and a null source leaves the contract property unset.
                if (ent.DataSheetSelection != null)
                    dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The five question counters are copied as they are, with no check on their values
                // or on how they relate to each other.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues != null)
                    dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Only the owner ids that are set are copied, so a contract record tied to one
                // kind of contract leaves the other ids at their defaults.
                if (ent.ProcurementContractDataId != null)
                    dc.ProcurementContractDataId = ent.ProcurementContractDataId;
                if (ent.ProcurementContractModificationDataId != null)
                    dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
                if (ent.SalesContractDataId != null)
                    dc.SalesContractDataId = ent.SalesContractDataId;
            }
            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractData> ents)
        {
            // Applies the entity-to-contract Transform to each element through the base helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract, AlneDex.Entities.Marketplace.Tendering.ContractData>(ents, Transform);
        }

        /// <summary>
        /// Transform from DataContract to Entity
        /// </summary>
        /// <param name="dc">DataContract to be transformed</param>
        /// <returns>Entity transformed from DataContract. Returns null if the dataContract is null</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ContractData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ContractData ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ContractData();
                ent.InternalUID = dc.InternalUID;
                // Uses the same rule as for reply envelopes: only a positive incoming Id causes
                // MarkOld to be called.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Name is taken without a null check, which matches the reverse direction, so a
                // null name passes through both ways.
                ent.Name = dc.Name;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography != null)
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                // Reuses the DataSheet adapter in the contract-to-entity direction, so a selection
                // that goes out and comes back is converted by the same adapter both times.
                if (dc.DataSheetSelection != null)
                    ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues != null)
                    ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                // UniqueIdentifier is copied unconditionally, as in the reverse mapping.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ProcurementContractDataId != null)
                    ent.ProcurementContractDataId = dc.ProcurementContractDataId;
                if (dc.ProcurementContractModificationDataId != null)
                    ent.ProcurementContractModificationDataId = dc.ProcurementContractModificationDataId;
                if (dc.SalesContractDataId != null)
                    ent.SalesContractDataId = dc.SalesContractDataId;
                // VersionNumber is assigned here, but the entity-to-contract overload above has no
                // matching line and relies only on the audit-field helper.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract> dcs)
        {
            // Element-wise conversion of contract lists into an EntityList through the base helper
            // and the single-item overload above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractData, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataDataContract>(dcs, Transform);
        }

        #endregion
    }
}
