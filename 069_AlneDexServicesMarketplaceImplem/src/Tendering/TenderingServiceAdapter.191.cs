/*
 * Converts tendering entities to and from their service data contracts. Message connects only go
 * from create contract to entity. Amortization plan integration connects go both ways with a
 * create contract, and supplier evaluations go both ways with an update contract. Every
 * single-item method returns null for null input. When it does build an object, it fills it field
 * by field and nests sub-objects through other Transform overloads. Each list overload hands its
 * list to a base-class helper along with the matching single-item method, so the per-item rules
 * apply to every element.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using static Fenlalio.CommonLibrary.SOA.SOAAdapter;
using static Fenlalio.CommonLibrary.SOA.ServiceAdapterBase;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Message type and message state are converted by MessagesServiceAdapter. Recipients,
        /// attachments and signatures are converted by the Transform overloads that match their
        /// types.
        /// </summary>
        public static GetMessageConnect Transform(GetMessageConnectCreateDataContract dc)
        {
            GetMessageConnect ent = null;

            if (dc != null) {
                ent = new GetMessageConnect();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record is treated as existing, so MarkOld is called on
                // the new entity. An Id of 0 or below skips the call. For example, Id 42 marks the
                // entity old, while Id 0 leaves it as constructed.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.ProcedureReference = dc.ProcedureReference;
                ent.FromCompany = dc.FromCompany;
                ent.FromUser = dc.FromUser;
                ent.MessageDate = dc.MessageDate;
                ent.MessageReference = dc.MessageReference;
                ent.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                ent.Subject = dc.Subject;
                ent.Body = dc.Body;
                ent.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                // The three collections are assigned only when the contract carries them. A null
                // collection leaves whatever the entity's constructor put there rather than
                // overwriting it with null.
                if (dc.ToRecipients != null)
                {
                    ent.ToRecipients = Transform(dc.ToRecipients);
                }
                if (dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }
                if (dc.Signatures != null)
                {
                    ent.Signatures = Transform(dc.Signatures);
                }
                // Id is copied after the MarkOld decision, which has already read dc.Id directly,
                // so this order does not affect that check.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Each element goes through the single-item Transform above, so null elements become null
        /// entities; how a null list is handled is decided by the base helper.
        /// </summary>
        public static EntityList<GetMessageConnect> Transform(CustomListDataContract<GetMessageConnectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<GetMessageConnect, GetMessageConnectCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Turns an entity into a create contract. Audit fields are filled by
        /// SetAuditFieldsInDataContract before the business values are copied.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AmortizationPlanExternalIntegrationConnect ent)
        {
            AmortizationPlanExternalIntegrationConnectCreateDataContract dc = null;

            if (ent != null) {
                dc = new AmortizationPlanExternalIntegrationConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // Each guarded value is copied only when the entity's value is not null. A null
                // leaves the freshly created contract's own default in place.
                if (ent.PaymentId != null)
                {
                    dc.PaymentId = ent.PaymentId;
                }
                if (ent.AmortizationValue != null)
                {
                    dc.AmortizationValue = ent.AmortizationValue;
                }
                if (ent.PaymentPlanValue != null)
                {
                    dc.PaymentPlanValue = ent.PaymentPlanValue;
                }
                if (ent.ExpectedTotalValue != null)
                {
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }
                if (ent.ExpectedInvoiceIssueDate != null)
                {
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                }
                if (ent.AmortizationUpdateValue != null)
                {
                    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                }
                if (ent.PaymentPlanUpdateValue != null)
                {
                    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                }
                // Id is copied unconditionally, so a new entity's Id reaches the contract even
                // though it is not checked here.
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Applies TransformToCreateAttributeGroup to every entity through the base helper.
        /// </summary>
        public static CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmortizationPlanExternalIntegrationConnect> ents)
        {
            return TransformEntityListToDataContractList<AmortizationPlanExternalIntegrationConnectCreateDataContract, AmortizationPlanExternalIntegrationConnect>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This is the reverse of TransformToCreateAttributeGroup, with the same null guards on
        /// each value, but no audit fields are copied back onto the entity.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnect Transform(AmortizationPlanExternalIntegrationConnectCreateDataContract dc)
        {
            AmortizationPlanExternalIntegrationConnect ent = null;

            if (dc != null) {
                ent = new AmortizationPlanExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // Uses the same rule as the message connect: only a positive Id calls MarkOld.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                if (dc.PaymentId != null)
                {
                    ent.PaymentId = dc.PaymentId;
                }
                if (dc.AmortizationValue != null)
                {
                    ent.AmortizationValue = dc.AmortizationValue;
                }
                if (dc.PaymentPlanValue != null)
                {
                    ent.PaymentPlanValue = dc.PaymentPlanValue;
                }
                if (dc.ExpectedTotalValue != null)
                {
                    ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                }
                if (dc.ExpectedInvoiceIssueDate != null)
                {
                    ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                }
                if (dc.AmortizationUpdateValue != null)
                {
                    ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                }
                if (dc.PaymentPlanUpdateValue != null)
                {
                    ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                }
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Applies the single-item Transform above to every contract in the list.
        /// </summary>
        public static EntityList<AmortizationPlanExternalIntegrationConnect> Transform(CustomListDataContract<AmortizationPlanExternalIntegrationConnectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AmortizationPlanExternalIntegrationConnect, AmortizationPlanExternalIntegrationConnectCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Turns an entity into an update contract. Unlike the create mapping, it also carries
        /// ActivationState, UniqueIdentifier and VersionNumber, and it converts nested location and
        /// data objects.
        /// </summary>
        public static SupplierEvaluationUpdateDataContract TransformToUpdateAttributeGroup(SupplierEvaluation ent)
        {
            SupplierEvaluationUpdateDataContract dc = null;

            if (ent != null) {
                dc = new SupplierEvaluationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                // DocumentUniqueIdentifier, OwnerId and SupplierCompanyId are copied without a
                // null guard, so their values are always transferred as they are.
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // EvaluationLocation is passed to its Transform overload even when null, leaving
                // null handling to that overload. Data, by contrast, is converted only when
                // present.
                dc.EvaluationLocation = Transform(ent.EvaluationLocation);
                dc.OwnerId = ent.OwnerId;
                if (ent.Data != null)
                {
                    dc.Data = Transform(ent.Data);
                }
                dc.SupplierCompanyId = ent.SupplierCompanyId;
                dc.Id = ent.Id;
                // ActivationState is mapped between enum or type spaces by CommonServiceAdapter
                // rather than assigned directly.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is copied in both directions, so an entity turned into a contract
                // and back by the Transform below keeps the same version value.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Applies TransformToUpdateAttributeGroup to every entity in the list through the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SupplierEvaluation> ents)
        {
            return TransformEntityListToDataContractList<SupplierEvaluationUpdateDataContract, SupplierEvaluation>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This is the reverse of TransformToUpdateAttributeGroup and mirrors the same guarded and
        /// unguarded fields, so the two mappings must be kept in step when a field is added.
        /// </summary>
        public static SupplierEvaluation Transform(SupplierEvaluationUpdateDataContract dc)
        {
            SupplierEvaluation ent = null;

            if (dc != null) {
                ent = new SupplierEvaluation();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old, and Id 0 or below leaves it as constructed,
                // matching the other contract-to-entity methods.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null)
                {
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                // Like the outbound mapping, the location is converted without a guard, while Data
                // below is converted only when the contract has it.
                ent.EvaluationLocation = Transform(dc.EvaluationLocation);
                ent.OwnerId = dc.OwnerId;
                if (dc.Data != null)
                {
                    ent.Data = Transform(dc.Data);
                }
                ent.SupplierCompanyId = dc.SupplierCompanyId;
                // Id, UniqueIdentifier and VersionNumber are copied after MarkOld, so they carry
                // the identity that the Id check has already used.
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Applies the single-item Transform above to each update contract in the list.
        /// </summary>
        public static EntityList<SupplierEvaluation> Transform(CustomListDataContract<SupplierEvaluationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SupplierEvaluation, SupplierEvaluationUpdateDataContract>(dcs, Transform);
        }
    }
}
