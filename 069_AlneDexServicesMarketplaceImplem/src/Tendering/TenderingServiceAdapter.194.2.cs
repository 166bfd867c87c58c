/*
 * Converts tendering entities to and from their service data contracts by copying fields one at a
 * time in static methods. There are three pairs: an amortization plan external integration link
 * and its create contract, a supplier evaluation and its update contract, and an amortization plan
 * and its update contract. Each method returns null for a null input and otherwise builds a new
 * target object. Entity-to-contract methods also fill audit fields through
 * SetAuditFieldsInDataContract, while contract-to-entity methods call MarkOld for a positive Id.
 * Nested values go through other Transform overloads chosen by argument type.
 */
using Fenlalio.CommonLibrary.CommonUtils;
using Fenlalio.CommonLibrary.Common.Security.Authentication;
using Fenlalio.CommonLibrary.Data.Filters;
using Fenlalio.CommonLibrary.Data.Sorting;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Multitenancy.Services;
using Fenlalio.CommonLibrary.Objects;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Localization;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Specifications;

using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Products;
using AlneDex.Entities.Marketplace.Resources;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Resources;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Public Static Methods

        #region TransformToCreateAttributeGroup

        /// <summary>
        /// Builds the create contract from the entity. A null entity yields null rather than an
        /// exception, so callers must handle a null result.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AmortizationPlanExternalIntegrationConnect ent)
        {
            AmortizationPlanExternalIntegrationConnectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AmortizationPlanExternalIntegrationConnectCreateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields flow only in this direction; the reverse Transform copies none of
                // them back onto the entity.
                SetAuditFieldsInDataContract(ent, dc);
                // Nullable values are copied only when set. An empty value on the entity leaves
                // the contract property at whatever the new contract starts with, rather than
                // overwriting it.
                if (ent.PaymentId.HasValue)
                    dc.PaymentId = ent.PaymentId;
                if (ent.AmortizationValue.HasValue)
                    dc.AmortizationValue = ent.AmortizationValue;
                if (ent.PaymentPlanValue.HasValue)
                    dc.PaymentPlanValue = ent.PaymentPlanValue;
                if (ent.ExpectedTotalValue.HasValue)
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                if (ent.ExpectedInvoiceIssueDate.HasValue)
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                if (ent.AmortizationUpdateValue.HasValue)
                    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                if (ent.PaymentPlanUpdateValue.HasValue)
                    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                // Id is copied unconditionally, including 0, so the reverse Transform can still
                // apply its positive-Id check to the same value.
                dc.Id = ent.Id;

            }
            return dc;
        }
        #endregion //TransformToCreateAttributeGroup

        #region Transform

        /// <summary>
        /// Rebuilds the entity from the create contract; a null contract gives a null entity.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnect Transform(AmortizationPlanExternalIntegrationConnectCreateDataContract dc)
        {
            AmortizationPlanExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new AmortizationPlanExternalIntegrationConnect();
                
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id, for example 42, calls MarkOld before any field is set. An Id of 0
                // or below skips it and leaves the entity in its constructed state.
                if(dc.Id > 0)
                    ent.MarkOld();
                // Follows the same set-only-when-present rule as the entity-to-contract direction,
                // so values that were unset on one side stay at their constructed defaults on the
                // other.
                if (dc.PaymentId.HasValue)
                    ent.PaymentId = dc.PaymentId;
                if (dc.AmortizationValue.HasValue)
                    ent.AmortizationValue = dc.AmortizationValue;
                if (dc.PaymentPlanValue.HasValue)
                    ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.ExpectedTotalValue.HasValue)
                    ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate.HasValue)
                    ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                if (dc.AmortizationUpdateValue.HasValue)
                    ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                if (dc.PaymentPlanUpdateValue.HasValue)
                    ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                // Id is written last, after the MarkOld decision has already read it from the
                // contract.
                ent.Id = dc.Id;

            }
            return ent;
        }
        #endregion //Transform

        #region TransformToUpdateAttributeGroup


        /// <summary>
        /// Maps a supplier evaluation to its update contract, including version number, activation
        /// state, and the nested location and data.
        /// </summary>
        public static SupplierEvaluationUpdateDataContract TransformToUpdateAttributeGroup(SupplierEvaluation ent)
        {
            SupplierEvaluationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SupplierEvaluationUpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                
                SetAuditFieldsInDataContract(ent, dc);
                // Reference, RequestUniqueIdentifier and Notes are guarded against null, whereas
                // DocumentUniqueIdentifier below is copied even when null.
                if (ent.Reference != null)
                    dc.Reference = ent.Reference;
                
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                if (ent.RequestUniqueIdentifier != null)
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.Notes != null)
                    dc.Notes = ent.Notes;
                
                // EvaluationLocation is passed to a Transform overload without a null check,
                // unlike Data, so any null handling for it rests with that overload.
                dc.EvaluationLocation = Transform(ent.EvaluationLocation);
                
                dc.OwnerId = ent.OwnerId;
                if (ent.Data != null)
                    dc.Data = Transform(ent.Data);
                
                dc.SupplierCompanyId = ent.SupplierCompanyId;
                dc.Id = ent.Id;
                
                // Activation state is converted by the common adapter's Transform overload rather
                // than one in this class.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                
                // VersionNumber is carried onto the contract so that the reverse Transform can put
                // the same value back on the entity.
                dc.VersionNumber = ent.VersionNumber;
                

            }
            return dc;
        }
        #endregion //TransformToUpdateAttributeGroup

        #region Transform
        /// <summary>
        /// Reverses the supplier evaluation mapping. The null checks mirror the entity-to-contract
        /// method field for field, so the two directions stay symmetric.
        /// </summary>
        public static SupplierEvaluation Transform(SupplierEvaluationUpdateDataContract dc)
        {
            SupplierEvaluation ent = null;
            if (dc != null)
            {
                ent = new SupplierEvaluation();
                
                ent.InternalUID = dc.InternalUID;
                
                // As in the other contract-to-entity methods, a positive Id calls MarkOld, while
                // an Id of 0 leaves the entity as constructed.
                if(dc.Id > 0)
                    ent.MarkOld();
                if (dc.Reference != null)
                    ent.Reference = dc.Reference;
                
                ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                if (dc.RequestUniqueIdentifier != null)
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.Notes != null)
                    ent.Notes = dc.Notes;
                
                ent.EvaluationLocation = Transform(dc.EvaluationLocation);
                
                ent.OwnerId = dc.OwnerId;
                // Data is converted only when present; a null Data leaves ent.Data at its
                // constructed value.
                if (dc.Data != null)
                    ent.Data = Transform(dc.Data);
                
                ent.SupplierCompanyId = dc.SupplierCompanyId;
                ent.Id = dc.Id;
                // ActivationState, UniqueIdentifier and VersionNumber are assigned whatever the
                // contract holds, including default values, with no check.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                
                ent.VersionNumber = dc.VersionNumber;
                
            }
            return ent;
        }
        #endregion //Transform


        #region TransformToUpdateAttributeGroup

        /// <summary>
        /// Maps an amortization plan to its update contract. Compared with the external integration
        /// create mapping, it also carries OriginalPaymentId, FinancialSettingsAmortizationPlanId
        /// and VersionNumber.
        /// </summary>
        public static AmortizationPlanUpdateDataContract TransformToUpdateAttributeGroup(AmortizationPlan ent)
        {
            AmortizationPlanUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AmortizationPlanUpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.PaymentId.HasValue)
                    dc.PaymentId = ent.PaymentId;
                if (ent.AmortizationValue.HasValue)
                    dc.AmortizationValue = ent.AmortizationValue;
                if (ent.PaymentPlanValue.HasValue)
                    dc.PaymentPlanValue = ent.PaymentPlanValue;
                if (ent.ExpectedTotalValue.HasValue)
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                if (ent.ExpectedInvoiceIssueDate.HasValue)
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                if (ent.AmortizationUpdateValue.HasValue)
                    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                if (ent.PaymentPlanUpdateValue.HasValue)
                    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                // Like the other nullable fields, OriginalPaymentId is copied only when it has a
                // value.
                if (ent.OriginalPaymentId.HasValue)
                    dc.OriginalPaymentId = ent.OriginalPaymentId;
                dc.Id = ent.Id;
                // FinancialSettingsAmortizationPlanId follows the same rule, so a null value is
                // left unset on the contract.
                if (ent.FinancialSettingsAmortizationPlanId.HasValue)
                    dc.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
                
                dc.VersionNumber = ent.VersionNumber;
                

            }
            return dc;
        }
        #endregion //TransformToUpdateAttributeGroup

        #region Transform
        /// <summary>
        /// Rebuilds an amortization plan from its update contract. It applies the same MarkOld rule
        /// and set-only-when-present copying as the other contract-to-entity methods.
        /// </summary>
        public static AmortizationPlan Transform(AmortizationPlanUpdateDataContract dc)
        {
            AmortizationPlan ent = null;
            if (dc != null)
            {
                ent = new AmortizationPlan();
                
                ent.InternalUID = dc.InternalUID;
                
                // MarkOld runs for positive Ids only: Id 7 marks the entity, Id 0 does not.
                if(dc.Id > 0)
                    ent.MarkOld();
                if (dc.PaymentId.HasValue)
                    ent.PaymentId = dc.PaymentId;
                if (dc.AmortizationValue.HasValue)
                    ent.AmortizationValue = dc.AmortizationValue;
                if (dc.PaymentPlanValue.HasValue)
                    ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.ExpectedTotalValue.HasValue)
                    ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate.HasValue)
                    ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                if (dc.AmortizationUpdateValue.HasValue)
                    ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                if (dc.PaymentPlanUpdateValue.HasValue)
                    ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                if (dc.OriginalPaymentId.HasValue)
                    ent.OriginalPaymentId = dc.OriginalPaymentId;
                ent.Id = dc.Id;
                if (dc.FinancialSettingsAmortizationPlanId.HasValue)
                    ent.FinancialSettingsAmortizationPlanId = dc.FinancialSettingsAmortizationPlanId;
                
                // VersionNumber is assigned unconditionally, so the entity receives exactly the
                // version the contract carried.
                ent.VersionNumber = dc.VersionNumber;
                
            }
            // Returns null when dc was null, matching every other method here.
            return ent;
        }
        #endregion //Transform
		#endregion //Public Static Methods

    }
}
