/*
 * Converts tendering data between update data contracts and entities for contract execution plans,
 * admission criteria, delivered envelopes and envelope items. The TransformToUpdateAttributeGroup
 * methods go from entity to contract and stamp audit fields through SOAAdapter. The Transform
 * methods go from contract to a freshly built entity, and call MarkOld when the incoming Id is
 * positive. Nested values are handed to other Transform overloads of this adapter or of
 * CommonServiceAdapter. Each list overload passes its single-item method as a delegate to a
 * ServiceAdapterBase helper, and every single-item method returns null for null input.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new ContractExecutionPlan from the update contract. Optional fields are
        /// assigned only when the contract value is non-null, so a null in the contract leaves
        /// whatever the new entity already holds instead of writing null over it.
        /// </summary>
        public static ContractExecutionPlan Transform(ContractExecutionPlanUpdateDataContract dc)
        {
            ContractExecutionPlan ent = null;
            if (dc != null)
            {
                ent = new ContractExecutionPlan();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, before any field is copied. For
                // example, Id 42 calls it, while Id 0 or a negative Id leaves the entity in the
                // state its constructor gives.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.ExpectedDeliveryDate != null)
                {
                    ent.ExpectedDeliveryDate = dc.ExpectedDeliveryDate;
                }
                if (dc.QuantityToReceive != null)
                {
                    ent.QuantityToReceive = dc.QuantityToReceive;
                }
                if (dc.RealDeliveryDate != null)
                {
                    ent.RealDeliveryDate = dc.RealDeliveryDate;
                }
                if (dc.ReceivedQuanity != null)
                {
                    ent.ReceivedQuanity = dc.ReceivedQuanity;
                }
                if (dc.PlanState != null)
                {
                    // PlanState is converted through CommonServiceAdapter rather than assigned,
                    // because the entity and contract types differ.
                    ent.PlanState = CommonServiceAdapter.Transform(dc.PlanState);
                }
                if (dc.PlanReference != null)
                {
                    ent.PlanReference = dc.PlanReference;
                }
                if (dc.DeliveryObservations != null)
                {
                    ent.DeliveryObservations = dc.DeliveryObservations;
                }
                if (dc.ExpectedPercentageOfExecution != null)
                {
                    ent.ExpectedPercentageOfExecution = dc.ExpectedPercentageOfExecution;
                }
                if (dc.RealPercentageOfExecution != null)
                {
                    ent.RealPercentageOfExecution = dc.RealPercentageOfExecution;
                }
                if (dc.ProcurementContractUniqueIdentifier != null)
                {
                    ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if (dc.ItemLines != null)
                {
                    // ItemLines go through the list overload of this adapter, which converts each
                    // line with its own single-item Transform.
                    ent.ItemLines = TenderingServiceAdapter.Transform(dc.ItemLines);
                }
                if (dc.ContractExecutionType != null)
                {
                    ent.ContractExecutionType = CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }
                // Id and UniqueIdentifier are copied without a null check, so whatever the
                // contract carries, including a default value, replaces the entity's value.
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.ContractDetailExecutionPlanId != null)
                {
                   ent.ContractDetailExecutionPlanId = dc.ContractDetailExecutionPlanId;
                }
                // VersionNumber is also copied unconditionally, so the entity always carries the
                // contract's version.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The method group TenderingServiceAdapter.Transform resolves to the ContractExecutionPlan
        /// overload from the delegate type the helper expects. Empty or null list handling is left
        /// to ServiceAdapterBase.
        /// </summary>
        public static EntityList<ContractExecutionPlan> Transform(CustomListDataContract<ContractExecutionPlanUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, TenderingServiceAdapter.Transform);
        }
        /// <summary>
        /// Builds an update contract from an AdmissionCriteria entity. ExternalId, Id and
        /// VersionNumber are always copied, while Description and the request integration id are
        /// copied only when non-null.
        /// </summary>
        public static AdmissionCriteriaUpdateDataContract TransformToUpdateAttributeGroup(AdmissionCriteria ent)
        {
            AdmissionCriteriaUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdmissionCriteriaUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set right after InternalUID and before the entity-specific
                // fields. The entity-to-contract direction is the only one in this file that
                // copies them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ExternalId = ent.ExternalId;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                if (ent.RequestExternalIntegrationDataAdmissionCriteriaId != null)
                {
                    dc.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Wraps the single-item AdmissionCriteria conversion for a whole list through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<AdmissionCriteriaUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AdmissionCriteria> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TenderingServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the AdmissionCriteria conversion above. It follows the same positive-Id
        /// MarkOld rule and does not copy audit fields back onto the entity.
        /// </summary>
        public static AdmissionCriteria Transform(AdmissionCriteriaUpdateDataContract dc)
        {
            AdmissionCriteria ent = null;
            if (dc != null)
            {
                ent = new AdmissionCriteria();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ExternalId = dc.ExternalId;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.Id = dc.Id;
                if (dc.RequestExternalIntegrationDataAdmissionCriteriaId != null)
                {
                    ent.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The list form of the contract-to-entity AdmissionCriteria conversion. The overload is
        /// chosen from the delegate type, as with the execution plan list.
        /// </summary>
        public static EntityList<AdmissionCriteria> Transform(CustomListDataContract<AdmissionCriteriaUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, TenderingServiceAdapter.Transform);
        }
        /// <summary>
        /// Builds an update contract from a delivered envelope. The three identifier and code
        /// fields are copied as they are, and only IsOpenedReply is guarded against null.
        /// </summary>
        public static ContractNoticeDeliveredEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeDeliveredEnvelope ent)
        {
            ContractNoticeDeliveredEnvelopeUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractNoticeDeliveredEnvelopeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.ReplyCompanyCode = ent.ReplyCompanyCode;
                if (ent.IsOpenedReply != null)
                {
                    dc.IsOpenedReply = ent.IsOpenedReply;
                }
                // LatestAction is passed to its Transform overload even when it is null, so that
                // overload alone decides what a missing action becomes.
                dc.LatestAction = TenderingServiceAdapter.Transform(ent.LatestAction);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Converts a list of delivered envelopes by applying the single-item method above to each.
        /// </summary>
        public static CustomListDataContract<ContractNoticeDeliveredEnvelopeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeDeliveredEnvelope> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TenderingServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity form of the delivered envelope conversion. It mirrors the method
        /// above, minus the audit fields, and adds the positive-Id MarkOld call.
        /// </summary>
        public static ContractNoticeDeliveredEnvelope Transform(ContractNoticeDeliveredEnvelopeUpdateDataContract dc)
        {
            ContractNoticeDeliveredEnvelope ent = null;
            if (dc != null)
            {
                ent = new ContractNoticeDeliveredEnvelope();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.ReplyCompanyCode = dc.ReplyCompanyCode;
                if (dc.IsOpenedReply != null)
                {
                    ent.IsOpenedReply = dc.IsOpenedReply;
                }
                // As in the other direction, LatestAction is converted without a null check. A
                // null here is passed on to the nested overload.
                ent.LatestAction = TenderingServiceAdapter.Transform(dc.LatestAction);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List wrapper for the contract-to-entity delivered envelope conversion.
        /// </summary>
        public static EntityList<ContractNoticeDeliveredEnvelope> Transform(CustomListDataContract<ContractNoticeDeliveredEnvelopeUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, TenderingServiceAdapter.Transform);
        }
        /// <summary>
        /// Builds an update contract from an envelope item. ContentType, Label and
        /// HideOnPrepareToSubmit are always copied. Documents, IsQuestionnaireItem and
        /// ContractEnvelopeItemsId are copied only when set, and Documents is converted through its
        /// list overload.
        /// </summary>
        public static ContractEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(ContractEnvelopeItem ent)
        {
            ContractEnvelopeItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractEnvelopeItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ContentType = ent.ContentType;
                dc.Label = ent.Label;
                dc.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;
                if (ent.Documents != null)
                {
                    dc.Documents = TenderingServiceAdapter.Transform(ent.Documents);
                }
                if (ent.IsQuestionnaireItem != null)
                {
                    dc.IsQuestionnaireItem = ent.IsQuestionnaireItem;
                }
                dc.Id = ent.Id;
                if (ent.ContractEnvelopeItemsId != null)
                {
                    dc.ContractEnvelopeItemsId = ent.ContractEnvelopeItemsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// List wrapper for the entity-to-contract envelope item conversion.
        /// </summary>
        public static CustomListDataContract<ContractEnvelopeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractEnvelopeItem> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, TenderingServiceAdapter.TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity form of the envelope item conversion. It builds a new entity, calls
        /// MarkOld for a positive Id, and converts Documents only when the contract supplies them.
        /// </summary>
        public static ContractEnvelopeItem Transform(ContractEnvelopeItemUpdateDataContract dc)
        {
            ContractEnvelopeItem ent = null;
            if (dc != null)
            {
                ent = new ContractEnvelopeItem();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ContentType = dc.ContentType;
                ent.Label = dc.Label;
                ent.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;
                if (dc.Documents != null)
                {
                    ent.Documents = TenderingServiceAdapter.Transform(dc.Documents);
                }
                if (dc.IsQuestionnaireItem != null)
                {
                    ent.IsQuestionnaireItem = dc.IsQuestionnaireItem;
                }
                ent.Id = dc.Id;
                // The parent id is copied only when present, so a null in the contract does not
                // clear it on the new entity.
                if (dc.ContractEnvelopeItemsId != null)
                {
                    ent.ContractEnvelopeItemsId = dc.ContractEnvelopeItemsId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// List wrapper for the contract-to-entity envelope item conversion. ItemLines and
        /// Documents above are converted through list overloads of this same kind.
        /// </summary>
        public static EntityList<ContractEnvelopeItem> Transform(CustomListDataContract<ContractEnvelopeItemUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, TenderingServiceAdapter.Transform);
        }
    }
}
