/*
 * Converts tendering entities to their service data contracts and back, for request attestations,
 * invited parties, evaluation configuration helpers and negotiation order items. Each
 * entity-to-contract method creates a contract and copies InternalUID. It then lets
 * SOAAdapter.SetAuditFieldsInDataContract fill the audit fields and copies the business fields.
 * Each contract-to-entity method builds a fresh entity, calls MarkOld when the contract's Id is
 * positive, and copies the same business fields back, leaving audit fields out. A null input
 * yields null, and most reference or nullable members are copied only when non-null, so a null
 * source leaves the target member at its constructed value. The methods hold no shared state;
 * nested values go through other Transform overloads.
 */
using System.ServiceModel;
using System.ServiceModel.Activation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Constants;
using AlneDex.Entities.Community.Constants;
using AlneDex.Entities.Marketplace.Constants;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for a RequestAttestation. Name, DeliveredOnAward,
        /// DeliveryByExternalSource, Selectable, Id and VersionNumber are assigned unconditionally.
        /// Every other member is guarded by a null check, so a null entity value leaves the
        /// contract's own initial value in place rather than overwriting it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestAttestation ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit values are taken from the entity only in this direction; the matching
                // Transform back to an entity does not copy them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.OrderNumber != null)
                result.OrderNumber = ent.OrderNumber;
                result.Name = ent.Name;
                if (ent.Code != null)
                result.Code = ent.Code;
                result.DeliveredOnAward = ent.DeliveredOnAward;
                result.DeliveryByExternalSource = ent.DeliveryByExternalSource;
                // Periods is not assigned by reference but passed through the Transform overload
                // for its type, and that overload must exist for the member types involved.
                if (ent.Periods != null)
                result.Periods = Transform(ent.Periods);
                result.Selectable = ent.Selectable;
                if (ent.SubmissionAlsoInPaper != null)
                result.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                if (ent.AdditionalInformation != null)
                result.AdditionalInformation = ent.AdditionalInformation;
                // Document ids go through SOAAdapter.Transform rather than direct assignment, the
                // same conversion the reverse method uses.
                if (ent.DocumentsIds != null)
                result.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                if (ent.AdministrativeDocumentsId != null)
                result.AdministrativeDocumentsId = ent.AdministrativeDocumentsId;
                if (ent.AddedOnContract != null)
                result.AddedOnContract = ent.AddedOnContract;
                if (ent.AddedOnContractModification != null)
                result.AddedOnContractModification = ent.AddedOnContractModification;
                if (ent.PeriodLabel != null)
                result.PeriodLabel = ent.PeriodLabel;
                result.Id = ent.Id;
                if (ent.SalesContractModificationAttestationDocsId != null)
                result.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
                if (ent.ProcedureRequestRequestAttestationDocsId != null)
                result.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
                if (ent.ProcurementContractAttestationDocsId != null)
                result.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
                if (ent.RequestAmendmentDetailNewAttestationDocumentId != null)
                result.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
                if (ent.ProcurementContractModificationAttestationDocsId != null)
                result.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
                if (ent.SalesContractAttestationDocsId != null)
                result.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
                if (ent.ProcurementContractModificationDetailNewAttestationDocumentId != null)
                result.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId;
                // The version is copied so the contract carries the version the entity was read
                // with; it has no null guard, unlike the optional ids above.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Rebuilds a RequestAttestation entity from its update contract, mirroring
        /// TransformToUpdateAttributeGroup field for field except for the audit fields, which are
        /// not restored.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestAttestation Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequestAttestation result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity as already existing. For example, Id 42 leads
                // to MarkOld, while Id 0 leaves the entity in its freshly constructed state. The
                // check reads dc.Id, so it does not depend on result.Id being assigned further
                // down.
                if (dc.Id > 0)
                    result.MarkOld();
                if (dc.OrderNumber != null)
                result.OrderNumber = dc.OrderNumber;
                result.Name = dc.Name;
                if (dc.Code != null)
                result.Code = dc.Code;
                result.DeliveredOnAward = dc.DeliveredOnAward;
                result.DeliveryByExternalSource = dc.DeliveryByExternalSource;
                if (dc.Periods != null)
                result.Periods = Transform(dc.Periods);
                result.Selectable = dc.Selectable;
                if (dc.SubmissionAlsoInPaper != null)
                result.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                if (dc.AdditionalInformation != null)
                result.AdditionalInformation = dc.AdditionalInformation;
                if (dc.DocumentsIds != null)
                result.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                if (dc.AdministrativeDocumentsId != null)
                result.AdministrativeDocumentsId = dc.AdministrativeDocumentsId;
                if (dc.AddedOnContract != null)
                result.AddedOnContract = dc.AddedOnContract;
                if (dc.AddedOnContractModification != null)
                result.AddedOnContractModification = dc.AddedOnContractModification;
                if (dc.PeriodLabel != null)
                result.PeriodLabel = dc.PeriodLabel;
                // Id is assigned after the MarkOld decision, which has already been made from the
                // contract's value.
                result.Id = dc.Id;
                if (dc.SalesContractModificationAttestationDocsId != null)
                result.SalesContractModificationAttestationDocsId = dc.SalesContractModificationAttestationDocsId;
                if (dc.ProcedureRequestRequestAttestationDocsId != null)
                result.ProcedureRequestRequestAttestationDocsId = dc.ProcedureRequestRequestAttestationDocsId;
                if (dc.ProcurementContractAttestationDocsId != null)
                result.ProcurementContractAttestationDocsId = dc.ProcurementContractAttestationDocsId;
                if (dc.RequestAmendmentDetailNewAttestationDocumentId != null)
                result.RequestAmendmentDetailNewAttestationDocumentId = dc.RequestAmendmentDetailNewAttestationDocumentId;
                if (dc.ProcurementContractModificationAttestationDocsId != null)
                result.ProcurementContractModificationAttestationDocsId = dc.ProcurementContractModificationAttestationDocsId;
                if (dc.SalesContractAttestationDocsId != null)
                result.SalesContractAttestationDocsId = dc.SalesContractAttestationDocsId;
                if (dc.ProcurementContractModificationDetailNewAttestationDocumentId != null)
                result.ProcurementContractModificationDetailNewAttestationDocumentId = dc.ProcurementContractModificationDetailNewAttestationDocumentId;
                // VersionNumber is carried back unconditionally, so a contract's default version
                // reaches the entity as is.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Builds the short dropdown contract for InvitedParties, with InternalUID, audit fields,
        /// CompanyCode, DirectInvitation and Id. None of these copies is guarded, so null values
        /// pass straight through.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDropdownDataContract TransformToDropdownAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InvitedParties ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDropdownDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDropdownDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.CompanyCode = ent.CompanyCode;
                result.DirectInvitation = ent.DirectInvitation;
                result.Id = ent.Id;
            }
            return result;
        }

        /// <summary>
        /// Turns a dropdown contract back into an InvitedParties entity. It applies the same
        /// positive-Id MarkOld rule and copies the same three business fields without null checks.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvitedParties Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartiesDropdownDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InvitedParties result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.InvitedParties();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    result.MarkOld();
                result.CompanyCode = dc.CompanyCode;
                result.DirectInvitation = dc.DirectInvitation;
                result.Id = dc.Id;
            }
            return result;
        }
        /// <summary>
        /// Builds the update contract for an EvaluationConfigItemByPhaseItemHelper. Name,
        /// LotIdentifier and DivisionIdentifier are copied only when non-null, while Id and
        /// VersionNumber are always copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are set before the business fields, matching the order used by the
                // other entity-to-contract methods here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.Name != null)
                result.Name = ent.Name;
                if (ent.LotIdentifier != null)
                result.LotIdentifier = ent.LotIdentifier;
                if (ent.DivisionIdentifier != null)
                result.DivisionIdentifier = ent.DivisionIdentifier;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Reverses the helper conversion. An Id of 0 keeps the entity new, and any positive Id
        /// calls MarkOld before the three optional identifiers are copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseItemHelperUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseItemHelper();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    result.MarkOld();
                if (dc.Name != null)
                result.Name = dc.Name;
                if (dc.LotIdentifier != null)
                result.LotIdentifier = dc.LotIdentifier;
                if (dc.DivisionIdentifier != null)
                result.DivisionIdentifier = dc.DivisionIdentifier;
                result.Id = dc.Id;
                // Without this copy the rebuilt entity would not carry the contract's version.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Builds the create contract for a NegotiationOrderItem. OrderedPartyId, Order and Id are
        /// copied unconditionally, and CompanyName and NegotiationInvitationConfigOrderedPartiesId
        /// only when non-null. Unlike the update conversions in this class, no VersionNumber is
        /// copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationOrderItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationOrderItemCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // The create contract still receives the entity's audit fields through the same
                // SOAAdapter call as the update and dropdown contracts.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.OrderedPartyId = ent.OrderedPartyId;
                result.Order = ent.Order;
                if (ent.CompanyName != null)
                result.CompanyName = ent.CompanyName;
                // Id is copied even into the create contract, so an entity that already has an Id
                // passes it on unchanged.
                result.Id = ent.Id;
                // When the entity holds null here, the contract keeps whatever value its
                // constructor gave this member.
                if (ent.NegotiationInvitationConfigOrderedPartiesId != null)
                result.NegotiationInvitationConfigOrderedPartiesId = ent.NegotiationInvitationConfigOrderedPartiesId;
            }
            return result;
        }
    }
}
