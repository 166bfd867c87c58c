/*
 * Converts tendering entities to WCF data contracts and back, for attestation requests, invited
 * parties, evaluation phase helpers and award non-compliance items. Entity-to-contract methods
 * build a new contract, copy the internal UID and audit fields, then copy each attribute.
 * Contract-to-entity methods build a new entity and call MarkOld when the incoming Id is positive.
 * Optional attributes are copied only when the source holds a value; otherwise the target keeps
 * whatever its constructor set. Each list overload hands the matching single-item method, as a
 * delegate, to the base class list helper, so single and list conversions share one mapping.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list of create contracts by passing the single-item Transform for that
        /// contract type to the base class helper, which builds the entity list.
        /// </summary>
        public static EntityList<AwardQualificationItemNonCompliance> Transform(CustomListDataContract<AwardQualificationItemNonComplianceCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AwardQualificationItemNonCompliance, AwardQualificationItemNonComplianceCreateDataContract>(dcs, new Func<AwardQualificationItemNonComplianceCreateDataContract, AwardQualificationItemNonCompliance>(Transform));
        }

        /// <summary>
        /// Builds the update contract for one attestation request and returns null when the entity
        /// is null.
        /// </summary>
        public static RequestAttestationUpdateDataContract TransformToUpdateAttributeGroup(RequestAttestation ent)
        {
            RequestAttestationUpdateDataContract dc = null;
            // Every assignment sits inside this check, so a null entity yields a null contract
            // rather than an empty one.
            if (ent != null) {
                dc = new RequestAttestationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the reverse Transform below
                // never sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Nullable and reference attributes are copied only when set. With OrderNumber
                // null, dc.OrderNumber keeps the value the contract's constructor gave it, so a
                // cleared field cannot be told apart from one never set.
                if (ent.OrderNumber.HasValue == true)
                    dc.OrderNumber = ent.OrderNumber;
                dc.Name = ent.Name;
                // Name above is copied even when null, while Code is guarded; the two fields
                // therefore behave differently when the entity holds null.
                if (ent.Code != null)
                    dc.Code = ent.Code;
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                dc.DeliveryByExternalSource = ent.DeliveryByExternalSource;
                // Periods is a nested collection, converted by the Transform overload that matches
                // its type rather than assigned directly.
                if (ent.Periods != null)
                    dc.Periods = Transform(ent.Periods);
                dc.Selectable = ent.Selectable;
                if (ent.SubmissionAlsoInPaper.HasValue == true)
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                if (ent.AdditionalInformation != null)
                    dc.AdditionalInformation = ent.AdditionalInformation;
                // Document ids are converted by SOAAdapter instead of being assigned, since the
                // entity and contract hold them as different collection types.
                if (ent.DocumentsIds != null)
                    dc.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                if (ent.AdministrativeDocumentsId.HasValue == true)
                    dc.AdministrativeDocumentsId = ent.AdministrativeDocumentsId;
                if (ent.AddedOnContract.HasValue == true)
                    dc.AddedOnContract = ent.AddedOnContract;
                if (ent.AddedOnContractModification.HasValue == true)
                    dc.AddedOnContractModification = ent.AddedOnContractModification;
                if (ent.PeriodLabel != null)
                    dc.PeriodLabel = ent.PeriodLabel;
                // Id is copied without a guard, so a zero Id on the entity reaches the contract as
                // zero.
                dc.Id = ent.Id;
                if (ent.SalesContractModificationAttestationDocsId.HasValue == true)
                    dc.SalesContractModificationAttestationDocsId = ent.SalesContractModificationAttestationDocsId;
                if (ent.ProcedureRequestRequestAttestationDocsId.HasValue == true)
                    dc.ProcedureRequestRequestAttestationDocsId = ent.ProcedureRequestRequestAttestationDocsId;
                if (ent.ProcurementContractAttestationDocsId.HasValue == true)
                    dc.ProcurementContractAttestationDocsId = ent.ProcurementContractAttestationDocsId;
                if (ent.RequestAmendmentDetailNewAttestationDocumentId.HasValue == true)
                    dc.RequestAmendmentDetailNewAttestationDocumentId = ent.RequestAmendmentDetailNewAttestationDocumentId;
                if (ent.ProcurementContractModificationAttestationDocsId.HasValue == true)
                    dc.ProcurementContractModificationAttestationDocsId = ent.ProcurementContractModificationAttestationDocsId;
                if (ent.SalesContractAttestationDocsId.HasValue == true)
                    dc.SalesContractAttestationDocsId = ent.SalesContractAttestationDocsId;
                if (ent.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue == true)
                    dc.ProcurementContractModificationDetailNewAttestationDocumentId = ent.ProcurementContractModificationDetailNewAttestationDocumentId;
                // VersionNumber is copied on every non-null path, in the same way as Id.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        /// <summary>
        /// Converts a list of attestation request entities by passing the single-item
        /// TransformToUpdateAttributeGroup to the base class helper.
        /// </summary>
        public static CustomListDataContract<RequestAttestationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestAttestation> ents)
        {
            return TransformEntityListToDataContractList<RequestAttestationUpdateDataContract, RequestAttestation>(ents, new Func<RequestAttestation, RequestAttestationUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        /// <summary>
        /// Rebuilds an attestation request entity from its update contract and returns null for a
        /// null contract. It mirrors TransformToUpdateAttributeGroup field for field, except that
        /// it skips audit fields and may call MarkOld.
        /// </summary>
        public static RequestAttestation Transform(RequestAttestationUpdateDataContract dc)
        {
            RequestAttestation ent = null;
            if (dc != null) {
                ent = new RequestAttestation();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 calls it, while Id
                // 0 or -1 leaves the entity in its constructed state. The check reads dc.Id
                // because ent.Id is not assigned until later.
                if (dc.Id > 0L)
                    ent.MarkOld();
                if (dc.OrderNumber.HasValue == true)
                    ent.OrderNumber = dc.OrderNumber;
                ent.Name = dc.Name;
                if (dc.Code != null)
                    ent.Code = dc.Code;
                ent.DeliveredOnAward = dc.DeliveredOnAward;
                ent.DeliveryByExternalSource = dc.DeliveryByExternalSource;
                // The nested periods go through the matching Transform overload, so the entity
                // receives its own collection type.
                if (dc.Periods != null)
                    ent.Periods = Transform(dc.Periods);
                ent.Selectable = dc.Selectable;
                if (dc.SubmissionAlsoInPaper.HasValue == true)
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                if (dc.AdditionalInformation != null)
                    ent.AdditionalInformation = dc.AdditionalInformation;
                // SOAAdapter converts the id collection back to the entity's type; a null
                // collection leaves the entity's default in place.
                if (dc.DocumentsIds != null)
                    ent.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                if (dc.AdministrativeDocumentsId.HasValue == true)
                    ent.AdministrativeDocumentsId = dc.AdministrativeDocumentsId;
                if (dc.AddedOnContract.HasValue == true)
                    ent.AddedOnContract = dc.AddedOnContract;
                if (dc.AddedOnContractModification.HasValue == true)
                    ent.AddedOnContractModification = dc.AddedOnContractModification;
                if (dc.PeriodLabel != null)
                    ent.PeriodLabel = dc.PeriodLabel;
                // Id is assigned after MarkOld, so the MarkOld decision rests on the contract
                // value alone.
                ent.Id = dc.Id;
                if (dc.SalesContractModificationAttestationDocsId.HasValue == true)
                    ent.SalesContractModificationAttestationDocsId = dc.SalesContractModificationAttestationDocsId;
                if (dc.ProcedureRequestRequestAttestationDocsId.HasValue == true)
                    ent.ProcedureRequestRequestAttestationDocsId = dc.ProcedureRequestRequestAttestationDocsId;
                if (dc.ProcurementContractAttestationDocsId.HasValue == true)
                    ent.ProcurementContractAttestationDocsId = dc.ProcurementContractAttestationDocsId;
                if (dc.RequestAmendmentDetailNewAttestationDocumentId.HasValue == true)
                    ent.RequestAmendmentDetailNewAttestationDocumentId = dc.RequestAmendmentDetailNewAttestationDocumentId;
                if (dc.ProcurementContractModificationAttestationDocsId.HasValue == true)
                    ent.ProcurementContractModificationAttestationDocsId = dc.ProcurementContractModificationAttestationDocsId;
                if (dc.SalesContractAttestationDocsId.HasValue == true)
                    ent.SalesContractAttestationDocsId = dc.SalesContractAttestationDocsId;
                if (dc.ProcurementContractModificationDetailNewAttestationDocumentId.HasValue == true)
                    ent.ProcurementContractModificationDetailNewAttestationDocumentId = dc.ProcurementContractModificationDetailNewAttestationDocumentId;
                // VersionNumber is carried back unconditionally, just as the outbound mapping
                // sends it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a list of attestation update contracts into an entity list by passing the
        /// single-item Transform to the base class helper.
        /// </summary>
        public static EntityList<RequestAttestation> Transform(CustomListDataContract<RequestAttestationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestAttestation, RequestAttestationUpdateDataContract>(dcs, new Func<RequestAttestationUpdateDataContract, RequestAttestation>(Transform));
        }

        /// <summary>
        /// Produces the small dropdown contract for an invited party. Only the company code, the
        /// direct-invitation flag and Id are carried, besides the UID and audit fields.
        /// </summary>
        public static InvitedPartiesDropdownDataContract TransformToDropdownAttributeGroup(InvitedParties ent)
        {
            InvitedPartiesDropdownDataContract dc = null;
            if (ent != null) {
                dc = new InvitedPartiesDropdownDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set here as well, so the dropdown contract carries them even
                // though it holds few attributes.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CompanyCode = ent.CompanyCode;
                dc.DirectInvitation = ent.DirectInvitation;
                dc.Id = ent.Id;
            }

            return dc;
        }
        /// <summary>
        /// Converts a list of invited-party entities by passing the single-item
        /// TransformToDropdownAttributeGroup to the base class helper.
        /// </summary>
        public static CustomListDataContract<InvitedPartiesDropdownDataContract> TransformToDropdownAttributeGroup(CustomList<InvitedParties> ents)
        {
            return TransformEntityListToDataContractList<InvitedPartiesDropdownDataContract, InvitedParties>(ents, new Func<InvitedParties, InvitedPartiesDropdownDataContract>(TransformToDropdownAttributeGroup));
        }

        /// <summary>
        /// Rebuilds an invited-party entity from a dropdown contract. The entity only gets the
        /// three attributes the contract carries, plus its UID.
        /// </summary>
        public static InvitedParties Transform(InvitedPartiesDropdownDataContract dc)
        {
            InvitedParties ent = null;
            if (dc != null) {
                ent = new InvitedParties();
                ent.InternalUID = dc.InternalUID;
                // The same rule as for attestation requests applies: a positive Id calls MarkOld,
                // and zero or a negative Id does not.
                if (dc.Id > 0L)
                    ent.MarkOld();
                ent.CompanyCode = dc.CompanyCode;
                ent.DirectInvitation = dc.DirectInvitation;
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Converts a list of dropdown contracts by passing the single-item Transform to the base
        /// class helper.
        /// </summary>
        public static EntityList<InvitedParties> Transform(CustomListDataContract<InvitedPartiesDropdownDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InvitedParties, InvitedPartiesDropdownDataContract>(dcs, new Func<InvitedPartiesDropdownDataContract, InvitedParties>(Transform));
        }

        /// <summary>
        /// Builds the update contract for an evaluation phase helper and returns null for a null
        /// entity.
        /// </summary>
        public static EvaluationConfigItemByPhaseItemHelperUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItemByPhaseItemHelper ent)
        {
            EvaluationConfigItemByPhaseItemHelperUpdateDataContract dc = null;
            if (ent != null) {
                dc = new EvaluationConfigItemByPhaseItemHelperUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name and both identifiers are copied only when non-null, so a null on the entity
                // never overwrites the contract's constructed value.
                if (ent.Name != null)
                    dc.Name = ent.Name;
                if (ent.LotIdentifier != null)
                    dc.LotIdentifier = ent.LotIdentifier;
                if (ent.DivisionIdentifier != null)
                    dc.DivisionIdentifier = ent.DivisionIdentifier;
                dc.Id = ent.Id;
                // Id and VersionNumber above are copied on every non-null path, like the other
                // update mappings.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        /// <summary>
        /// Converts a list of helper entities by passing the single-item
        /// TransformToUpdateAttributeGroup to the base class helper.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemByPhaseItemHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigItemByPhaseItemHelper> ents)
        {
            return TransformEntityListToDataContractList<EvaluationConfigItemByPhaseItemHelperUpdateDataContract, EvaluationConfigItemByPhaseItemHelper>(ents, new Func<EvaluationConfigItemByPhaseItemHelper, EvaluationConfigItemByPhaseItemHelperUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
