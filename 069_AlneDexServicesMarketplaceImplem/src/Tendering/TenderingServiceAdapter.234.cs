/*
 * Converts three tendering entity types (internal comments, supplier evaluations and amortization
 * plans) to their create data contracts and back, with one static method per direction for each
 * type plus a list wrapper for each. Every single-item method returns null for a null input.
 * Otherwise it builds a new target object, sets InternalUID first and then copies the remaining
 * fields. Entity-to-contract conversions hand the entity and contract to
 * SOAAdapter.SetAuditFieldsInDataContract; contract-to-entity conversions call MarkOld when the
 * incoming Id is positive. The list wrappers pass the single-item methods as method groups to
 * generic helpers of ServiceAdapterBase, so a change to a field mapping reaches list conversions
 * without further edits.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region InternalComments

        #region Transform InternalComments
        /// <summary>
        /// Builds a create contract from an InternalComments entity. The inbound Transform below
        /// mirrors it field for field, so a field added here needs the matching line there for a
        /// round trip to keep it.
        /// </summary>
        public static InternalCommentsCreateDataContract TransformToCreateAttributeGroup(InternalComments ent)
        {
            // Stays null when ent is null, and that null is what the caller receives.
            InternalCommentsCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new InternalCommentsCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are not copied one by one in this method; that is left to the
                // SOAAdapter helper, which is called before the remaining fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Guarded fields are copied only when set. A null source value leaves the
                // contract's property at whatever value its constructor gave it, rather than
                // assigning null explicitly.
                if (ent.UserComment != null)
                {
                    dc.UserComment = ent.UserComment;
                }
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                // OwnerCode and OwnerName are copied as they are, with no null check, unlike
                // UserComment and OwnerCompanyCode above.
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerName = ent.OwnerName;
                // When ExecutionDate has no value the assignment is skipped, so the contract keeps
                // its own default instead of receiving an empty value.
                if (ent.ExecutionDate.HasValue)
                {
                    dc.ExecutionDate = ent.ExecutionDate;
                }

                // Id is copied unchanged, including 0. The inbound Transform later reads this
                // value to decide whether to call MarkOld.
                dc.Id = ent.Id;
                if (ent.BuyerDossierUserInternalCommentsId.HasValue)
                {
                    dc.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Converts a whole list by passing the single-item overload above to the base-class
        /// helper, which applies it to the items.
        /// </summary>
        public static CustomListDataContract<InternalCommentsCreateDataContract> TransformToCreateAttributeGroup(CustomList<InternalComments> ents)
        {
            return TransformEntityListToDataContractList<InternalCommentsCreateDataContract, InternalComments>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region Transform InternalComments from an external object
        /// <summary>
        /// Rebuilds an InternalComments entity from its create contract, the reverse of
        /// TransformToCreateAttributeGroup. No audit fields are read back from the contract here.
        /// </summary>
        public static InternalComments Transform(InternalCommentsCreateDataContract dc)
        {
            InternalComments ent = null;
            if (dc != null)
            {
                ent = new InternalComments();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id leads to MarkOld. For example, dc.Id = 42 triggers MarkOld
                // and later sets ent.Id = 42, while dc.Id = 0 or a negative value skips the call.
                // The test reads dc.Id, because ent.Id is not assigned until further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.UserComment != null)
                {
                    ent.UserComment = dc.UserComment;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                if (dc.ExecutionDate.HasValue)
                {
                    ent.ExecutionDate = dc.ExecutionDate;
                }

                ent.Id = dc.Id;
                if (dc.BuyerDossierUserInternalCommentsId.HasValue)
                {
                    ent.BuyerDossierUserInternalCommentsId = dc.BuyerDossierUserInternalCommentsId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Inbound list counterpart. Each contract goes through the single-item Transform, so the
        /// MarkOld rule is decided separately for every item.
        /// </summary>
        public static EntityList<InternalComments> Transform(CustomListDataContract<InternalCommentsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InternalComments, InternalCommentsCreateDataContract>(dcs, Transform);
        }
        #endregion

        #endregion

        #region SupplierEvaluation

        #region Transform SupplierEvaluation
        /// <summary>
        /// Builds a supplier evaluation create contract. Unlike InternalComments, it also converts
        /// two nested values and the activation state through other Transform methods instead of
        /// copying them.
        /// </summary>
        public static SupplierEvaluationCreateDataContract TransformToCreateAttributeGroup(SupplierEvaluation ent)
        {
            SupplierEvaluationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierEvaluationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                // DocumentUniqueIdentifier is copied without a null check, unlike
                // RequestUniqueIdentifier just below.
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                // EvaluationLocation is passed to another Transform overload with no null guard,
                // so that overload decides what a missing location becomes. Data, by contrast, is
                // converted only when it is not null.
                dc.EvaluationLocation = Transform(ent.EvaluationLocation);
                dc.OwnerId = ent.OwnerId;
                if (ent.Data != null)
                {
                    dc.Data = Transform(ent.Data);
                }
                dc.SupplierCompanyId = ent.SupplierCompanyId;
                dc.Id = ent.Id;
                // ActivationState always goes through CommonServiceAdapter.Transform rather than
                // being assigned directly.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
        /// <summary>
        /// List wrapper that applies the single-item SupplierEvaluation conversion above through
        /// the base-class helper.
        /// </summary>
        public static CustomListDataContract<SupplierEvaluationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierEvaluation> ents)
        {
            return TransformEntityListToDataContractList<SupplierEvaluationCreateDataContract, SupplierEvaluation>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region Transform SupplierEvaluation from an external object
        /// <summary>
        /// Reverse of the previous method. The nested values and the activation state go back
        /// through the matching inbound overloads.
        /// </summary>
        public static SupplierEvaluation Transform(SupplierEvaluationCreateDataContract dc)
        {
            SupplierEvaluation ent = null;
            if (dc != null)
            {
                ent = new SupplierEvaluation();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for InternalComments: MarkOld is called only when the contract
                // carries a positive Id.
                if (dc.Id > 0)
                {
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
                // As on the outbound side, the location is converted unconditionally, while Data
                // below is converted only when present.
                ent.EvaluationLocation = Transform(dc.EvaluationLocation);
                ent.OwnerId = dc.OwnerId;
                if (dc.Data != null)
                {
                    ent.Data = Transform(dc.Data);
                }
                ent.SupplierCompanyId = dc.SupplierCompanyId;
                ent.Id = dc.Id;
                // ActivationState is always converted back through CommonServiceAdapter, whatever
                // value it holds.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return ent;
        }
        /// <summary>
        /// Inbound list wrapper that applies the single-item SupplierEvaluation Transform to each
        /// contract.
        /// </summary>
        public static EntityList<SupplierEvaluation> Transform(CustomListDataContract<SupplierEvaluationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SupplierEvaluation, SupplierEvaluationCreateDataContract>(dcs, Transform);
        }
        #endregion

        #endregion

        #region AmortizationPlan

        #region Transform AmortizationPlan
        /// <summary>
        /// For AmortizationPlan, InternalUID and Id are the only fields copied without a null
        /// check, in both directions; every other field is guarded.
        /// </summary>
        public static AmortizationPlanCreateDataContract TransformToCreateAttributeGroup(AmortizationPlan ent)
        {
            AmortizationPlanCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AmortizationPlanCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // For example, an entity whose AmortizationUpdateValue is null yields a contract
                // whose AmortizationUpdateValue keeps its constructor default rather than being
                // cleared.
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
                if (ent.OriginalPaymentId != null)
                {
                    dc.OriginalPaymentId = ent.OriginalPaymentId;
                }
                // Id is copied unguarded here, in between the guarded fields.
                dc.Id = ent.Id;
                if (ent.FinancialSettingsAmortizationPlanId != null)
                {
                    dc.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
                }
            }
            return dc;
        }
        /// <summary>
        /// List wrapper for AmortizationPlan entities, applying the single-item method above
        /// through the base-class helper.
        /// </summary>
        public static CustomListDataContract<AmortizationPlanCreateDataContract> TransformToCreateAttributeGroup(CustomList<AmortizationPlan> ents)
        {
            return TransformEntityListToDataContractList<AmortizationPlanCreateDataContract, AmortizationPlan>(ents, TransformToCreateAttributeGroup);
        }
        #endregion

        #region Transform AmortizationPlan from an external object
        /// <summary>
        /// Rebuilds an AmortizationPlan entity from its create contract, with the same null guards
        /// as the outbound method.
        /// </summary>
        public static AmortizationPlan Transform(AmortizationPlanCreateDataContract dc)
        {
            AmortizationPlan ent = null;
            if (dc != null)
            {
                ent = new AmortizationPlan();
                ent.InternalUID = dc.InternalUID;
                // A positive Id, such as 7, triggers MarkOld; an Id of 0 leaves the new entity
                // untouched by that call.
                if (dc.Id > 0)
                {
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
                if (dc.OriginalPaymentId != null)
                {
                    ent.OriginalPaymentId = dc.OriginalPaymentId;
                }
                ent.Id = dc.Id;
                if (dc.FinancialSettingsAmortizationPlanId != null)
                {
                    ent.FinancialSettingsAmortizationPlanId = dc.FinancialSettingsAmortizationPlanId;
                }
            }
            // Null when dc was null; otherwise the newly built entity.
            return ent;
        }
        /// <summary>
        /// Inbound list wrapper. The per-item MarkOld decision still comes from each contract's own
        /// Id.
        /// </summary>
        public static EntityList<AmortizationPlan> Transform(CustomListDataContract<AmortizationPlanCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AmortizationPlan, AmortizationPlanCreateDataContract>(dcs, Transform);
        }
        #endregion

        #endregion
    }
}
