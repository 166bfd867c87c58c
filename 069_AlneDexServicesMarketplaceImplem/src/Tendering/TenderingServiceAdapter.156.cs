/*
 * Maps tendering objects between service data contracts and domain entities. OpeningPhaseConfig is
 * mapped only from its update contract to the entity, while RequestAmendmentDetail is mapped both
 * ways. Each single-object method returns null for null input. Otherwise it builds a new target
 * and copies fields one at a time, skipping any source field that is null or has no value. Nested
 * values go to other Transform overloads or to CommonServiceAdapter. Each list overload hands its
 * single-object method to a generic helper inherited from ServiceAdapterBase.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering.Enumeration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Contract;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Implementation.Organization;
using AlneDex.Entities.Community.Enumeration;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Enum;
using AlneDex.Entities.Community.Organization;
using AlneDex.Services.Community.Contracts.Enum;
using AlneDex.Services.Community.Contracts.Identification;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region OpeningPhaseConfig

        /// <summary>
        /// Builds an OpeningPhaseConfig entity from its update contract. Only fields that are
        /// present on the contract are written, so absent ones keep whatever the new entity's
        /// constructor gave them.
        /// </summary>
        [AdapterMapping("OpeningPhaseConfigUpdateDataContract to OpeningPhaseConfig")]
        public static OpeningPhaseConfig Transform(OpeningPhaseConfigUpdateDataContract dc)
        {
            // Stays null when dc is null, so a null contract yields a null entity instead of an
            // exception.
            OpeningPhaseConfig ent = null;
            if (dc != null)
            {
                ent = new OpeningPhaseConfig();
                // InternalUID is copied before anything else and without a check, so the entity
                // always carries the contract's value, even a default one.
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. For example, Id 42 calls MarkOld,
                // while Id 0 or a negative Id leaves the entity unmarked. The Id itself is copied
                // further down in every case.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Label != null)
                {
                    ent.Label = (String)dc.Label;
                }
                if (dc.TranslatedLabel != null)
                {
                    ent.TranslatedLabel = (String)dc.TranslatedLabel;
                }
                // The explicit DateTime cast unwraps the nullable once HasValue is confirmed.
                // Without that guard, the cast would throw on an empty value.
                if (dc.EstimatedOpeningDateTime.HasValue)
                {
                    ent.EstimatedOpeningDateTime = (DateTime)dc.EstimatedOpeningDateTime;
                }
                if (dc.EnvelopesHelperList != null)
                {
                    // The nested envelope helper list is converted by CommonServiceAdapter rather
                    // than in this class, and only when the contract supplies one.
                    ent.EnvelopesHelperList = CommonServiceAdapter.Transform(dc.EnvelopesHelperList);
                }
                if (dc.Index.HasValue)
                {
                    ent.Index = (Int32)dc.Index;
                }
                // Copied without any presence check, unlike the optional fields around it, so this
                // flag is written on every call.
                ent.OpenOnlyAfterPreviousPhases = (Boolean)dc.OpenOnlyAfterPreviousPhases;
                // Set after the MarkOld decision, which reads dc.Id directly, so moving this line
                // does not change which entities are marked.
                ent.Id = dc.Id;
                // Three separate parent ids can link a phase config to a procedure request, a
                // negotiation request or a request amendment. Each is copied only when the
                // contract supplies it, so an absent one keeps the entity's default.
                if (dc.ProcedureRequestOpeningPhasesConfigurationId != null)
                {
                    ent.ProcedureRequestOpeningPhasesConfigurationId = (Int64)dc.ProcedureRequestOpeningPhasesConfigurationId;
                }
                if (dc.NegotiationRequestOpeningPhasesConfigurationId != null)
                {
                    ent.NegotiationRequestOpeningPhasesConfigurationId = (Int64)dc.NegotiationRequestOpeningPhasesConfigurationId;
                }
                if (dc.RequestAmendmentOpeningPhasesConfigurationId != null)
                {
                    ent.RequestAmendmentOpeningPhasesConfigurationId = (Int64)dc.RequestAmendmentOpeningPhasesConfigurationId;
                }
                // VersionNumber is copied unconditionally, alongside Id, so the entity reflects
                // whatever version the caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The list form converts a whole contract list in one call.
        /// </summary>
        [AdapterMapping("List of OpeningPhaseConfigUpdateDataContract to EntityList of OpeningPhaseConfig")]
        public static EntityList<OpeningPhaseConfig> Transform(CustomListDataContract<OpeningPhaseConfigUpdateDataContract> dcs)
        {
            // The Transform method group resolves to the OpeningPhaseConfigUpdateDataContract
            // overload above, which the generic helper applies to each element.
            return TransformDataContractListToEntityList<OpeningPhaseConfig, OpeningPhaseConfigUpdateDataContract>(dcs, Transform);
        }

        #endregion

        #region RequestAmendmentDetail

        /// <summary>
        /// Turns a RequestAmendmentDetail entity into its update contract. Every nullable field is
        /// copied only when set, and the mandatory change type is always copied.
        /// </summary>
        [AdapterMapping("RequestAmendmentDetail to RequestAmendmentDetailUpdateDataContract")]
        public static RequestAmendmentDetailUpdateDataContract TransformToUpdateAttributeGroup(RequestAmendmentDetail ent)
        {
            // A null entity produces a null contract.
            RequestAmendmentDetailUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestAmendmentDetailUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // The shared SOAAdapter step runs here before the per-field copies. The reverse
                // Transform below has no matching call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.TargetPIMId != null)
                {
                    dc.TargetPIMId = (Int64?)ent.TargetPIMId;
                }
                if (ent.TargetOutlineId != null)
                {
                    dc.TargetOutlineId = (Int64?)ent.TargetOutlineId;
                }
                if (ent.TargetLineId != null)
                {
                    dc.TargetLineId = (Int64?)ent.TargetLineId;
                }
                if (ent.TargetFieldName != null)
                {
                    // TargetFieldName, ContractDocumentChangeType, the new document values and
                    // AttestationType all go through other Transform overloads, chosen by the
                    // argument's type, instead of being assigned directly.
                    dc.TargetFieldName = Transform(ent.TargetFieldName);
                }
                if (ent.TargetContractDocument != null)
                {
                    dc.TargetContractDocument = (Int64?)ent.TargetContractDocument;
                }
                if (ent.TargetWarrantyDocument != null)
                {
                    dc.TargetWarrantyDocument = (Int64?)ent.TargetWarrantyDocument;
                }
                if (ent.ContractDocumentChangeType != null)
                {
                    dc.ContractDocumentChangeType = Transform(ent.ContractDocumentChangeType);
                }
                if (ent.NewPIMId != null)
                {
                    dc.NewPIMId = (Int64?)ent.NewPIMId;
                }
                if (ent.NewOutlineId != null)
                {
                    dc.NewOutlineId = (Int64?)ent.NewOutlineId;
                }
                if (ent.NewLineId != null)
                {
                    dc.NewLineId = (Int64?)ent.NewLineId;
                }
                // ChangeType is converted with no null check, unlike the optional fields, so every
                // call passes it to the matching Transform overload.
                dc.ChangeType = Transform(ent.ChangeType);
                if (ent.ChangeDateType != null)
                {
                    // ChangeDateType is converted by CommonServiceAdapter rather than by an
                    // overload in this class.
                    dc.ChangeDateType = CommonServiceAdapter.Transform(ent.ChangeDateType);
                }
                // String values are copied only when non-null. A null OldValue therefore leaves
                // the contract's OldValue at its default rather than setting it explicitly.
                if (ent.OldValue != null)
                {
                    dc.OldValue = (String)ent.OldValue;
                }
                if (ent.NewValue != null)
                {
                    dc.NewValue = (String)ent.NewValue;
                }
                if (ent.QuestionType != null)
                {
                    dc.QuestionType = (String)ent.QuestionType;
                }
                if (ent.TargetType != null)
                {
                    dc.TargetType = (String)ent.TargetType;
                }
                if (ent.AuxiliaryText != null)
                {
                    dc.AuxiliaryText = (String)ent.AuxiliaryText;
                }
                if (ent.NewContractDocument != null)
                {
                    dc.NewContractDocument = Transform(ent.NewContractDocument);
                }
                if (ent.NewWarrantyDocument != null)
                {
                    dc.NewWarrantyDocument = Transform(ent.NewWarrantyDocument);
                }
                if (ent.NewAttestationDocument != null)
                {
                    dc.NewAttestationDocument = Transform(ent.NewAttestationDocument);
                }
                if (ent.AttestationType != null)
                {
                    dc.AttestationType = Transform(ent.AttestationType);
                }
                if (ent.TargetAttestationDocument != null)
                {
                    dc.TargetAttestationDocument = (Int64?)ent.TargetAttestationDocument;
                }
                if (ent.ResponsibleUserId != null)
                {
                    dc.ResponsibleUserId = (Int64?)ent.ResponsibleUserId;
                }
                if (ent.ExtraInfo != null)
                {
                    dc.ExtraInfo = (String)ent.ExtraInfo;
                }
                // Id is copied unconditionally, whether it is zero or positive.
                dc.Id = ent.Id;
                if (ent.RequestAmendmentDetailsId != null)
                {
                    // The parent detail-set id is optional, so a detail with no parent leaves the
                    // contract field unset.
                    dc.RequestAmendmentDetailsId = (Int64?)ent.RequestAmendmentDetailsId;
                }
                // VersionNumber always travels with the contract so the receiving side sees the
                // entity's current version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// The list counterpart passes each element through the single-entity
        /// TransformToUpdateAttributeGroup above.
        /// </summary>
        [AdapterMapping("CustomList of RequestAmendmentDetail to List of RequestAmendmentDetailUpdateDataContract")]
        public static CustomListDataContract<RequestAmendmentDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequestAmendmentDetail> ents)
        {
            return TransformEntityListToDataContractList<RequestAmendmentDetailUpdateDataContract, RequestAmendmentDetail>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a RequestAmendmentDetail entity from its update contract. It follows the same
        /// field order and the same null-skipping rules as TransformToUpdateAttributeGroup, but
        /// with source and target swapped.
        /// </summary>
        [AdapterMapping("RequestAmendmentDetailUpdateDataContract to RequestAmendmentDetail")]
        public static RequestAmendmentDetail Transform(RequestAmendmentDetailUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            RequestAmendmentDetail ent = null;
            if (dc != null)
            {
                ent = new RequestAmendmentDetail();
                ent.InternalUID = dc.InternalUID;
                // As with OpeningPhaseConfig, an Id of 1 or more calls MarkOld before any field is
                // copied, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.TargetPIMId != null)
                {
                    ent.TargetPIMId = (Int64?)dc.TargetPIMId;
                }
                if (dc.TargetOutlineId != null)
                {
                    ent.TargetOutlineId = (Int64?)dc.TargetOutlineId;
                }
                if (dc.TargetLineId != null)
                {
                    ent.TargetLineId = (Int64?)dc.TargetLineId;
                }
                if (dc.TargetFieldName != null)
                {
                    // The reverse mappings for nested values resolve to the Transform overloads
                    // that take the contract-side types.
                    ent.TargetFieldName = Transform(dc.TargetFieldName);
                }
                if (dc.TargetContractDocument != null)
                {
                    ent.TargetContractDocument = (Int64?)dc.TargetContractDocument;
                }
                if (dc.TargetWarrantyDocument != null)
                {
                    ent.TargetWarrantyDocument = (Int64?)dc.TargetWarrantyDocument;
                }
                if (dc.ContractDocumentChangeType != null)
                {
                    ent.ContractDocumentChangeType = Transform(dc.ContractDocumentChangeType);
                }
                if (dc.NewPIMId != null)
                {
                    ent.NewPIMId = (Int64?)dc.NewPIMId;
                }
                if (dc.NewOutlineId != null)
                {
                    ent.NewOutlineId = (Int64?)dc.NewOutlineId;
                }
                if (dc.NewLineId != null)
                {
                    ent.NewLineId = (Int64?)dc.NewLineId;
                }
                // ChangeType is always converted, mirroring the unconditional copy in the
                // entity-to-contract direction.
                ent.ChangeType = Transform(dc.ChangeType);
                if (dc.ChangeDateType != null)
                {
                    // ChangeDateType goes back through CommonServiceAdapter, matching the forward
                    // direction.
                    ent.ChangeDateType = CommonServiceAdapter.Transform(dc.ChangeDateType);
                }
                if (dc.OldValue != null)
                {
                    ent.OldValue = (String)dc.OldValue;
                }
                if (dc.NewValue != null)
                {
                    ent.NewValue = (String)dc.NewValue;
                }
                if (dc.QuestionType != null)
                {
                    ent.QuestionType = (String)dc.QuestionType;
                }
                if (dc.TargetType != null)
                {
                    ent.TargetType = (String)dc.TargetType;
                }
                if (dc.AuxiliaryText != null)
                {
                    ent.AuxiliaryText = (String)dc.AuxiliaryText;
                }
                if (dc.NewContractDocument != null)
                {
                    ent.NewContractDocument = Transform(dc.NewContractDocument);
                }
                if (dc.NewWarrantyDocument != null)
                {
                    ent.NewWarrantyDocument = Transform(dc.NewWarrantyDocument);
                }
                if (dc.NewAttestationDocument != null)
                {
                    ent.NewAttestationDocument = Transform(dc.NewAttestationDocument);
                }
                if (dc.AttestationType != null)
                {
                    ent.AttestationType = Transform(dc.AttestationType);
                }
                if (dc.TargetAttestationDocument != null)
                {
                    ent.TargetAttestationDocument = (Int64?)dc.TargetAttestationDocument;
                }
                if (dc.ResponsibleUserId != null)
                {
                    ent.ResponsibleUserId = (Int64?)dc.ResponsibleUserId;
                }
                if (dc.ExtraInfo != null)
                {
                    ent.ExtraInfo = (String)dc.ExtraInfo;
                }
                // Id is assigned after MarkOld has already been decided from dc.Id, so this
                // assignment does not affect marking.
                ent.Id = dc.Id;
                if (dc.RequestAmendmentDetailsId != null)
                {
                    ent.RequestAmendmentDetailsId = (Int64?)dc.RequestAmendmentDetailsId;
                }
                // VersionNumber is copied last and unconditionally, matching the forward mapping.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

    }
}
