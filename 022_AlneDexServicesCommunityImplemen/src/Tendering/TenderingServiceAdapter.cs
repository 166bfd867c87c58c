/*
 * Converts service data contracts into domain entities for contract invoices, and converts
 * amortization plan rows in both directions. Each single-item Transform returns null for null
 * input. Otherwise it builds a fresh object, copies InternalUID, and then copies the remaining
 * properties, skipping nulls. The list overloads hand each element to the matching single-item
 * Transform through generic helpers on ServiceAdapterBase. Nested values such as states,
 * spreadsheets and attachments are converted by other Transform overloads or by the document and
 * SOA adapters.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ContractInvoice from its contract. A null property on the contract is never
        /// written, so the entity keeps whatever value its constructor gave it. IsBuyerSide, Id and
        /// VersionNumber are copied without a null check.
        /// </summary>
        public static ContractInvoice Transform(ContractInvoiceDataContract dc)
        {
            ContractInvoice ent = null;
            
            if (dc != null)
            {
                ent = new ContractInvoice();
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the entity old before any property is copied. For example,
                // Id 15 gives an old entity. An Id of 0 or below leaves the entity in its freshly
                // constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // Every property guarded like this only copies a value that is present. A null on
                // the contract therefore means "leave unchanged" rather than "clear".
                if (dc.ContractUniqueIdentifer != null) ent.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
                ent.IsBuyerSide = dc.IsBuyerSide;
                if (dc.PaymentId != null) ent.PaymentId = dc.PaymentId;
                if (dc.InvoiceNumber != null) ent.InvoiceNumber = dc.InvoiceNumber;
                if (dc.AuthorizationCode != null) ent.AuthorizationCode = dc.AuthorizationCode;
                if (dc.IssueDate != null) ent.IssueDate = dc.IssueDate;
                if (dc.DueDate != null) ent.DueDate = dc.DueDate;
                if (dc.NetValue != null) ent.NetValue = dc.NetValue;
                if (dc.TotalValue != null) ent.TotalValue = dc.TotalValue;
                if (dc.Notes != null) ent.Notes = dc.Notes;
                if (dc.OriginalDeliveryDate != null) ent.OriginalDeliveryDate = dc.OriginalDeliveryDate;
                if (dc.CaseNumber != null) ent.CaseNumber = dc.CaseNumber;
                if (dc.PaymentPlanValue != null) ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.ExpectedTotalValue != null) ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate != null) ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                // Attachment collections go through DocumentsServiceAdapter, and the matching ID
                // collections go through SOAAdapter, so each pair is converted independently.
                if (dc.SupplierAttachments != null) ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                if (dc.InvoiceSupplierAttachmentsIds != null) ent.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
                if (dc.OriginalReceptionDate != null) ent.OriginalReceptionDate = dc.OriginalReceptionDate;
                if (dc.PaymentEstimatedDate != null) ent.PaymentEstimatedDate = dc.PaymentEstimatedDate;
                if (dc.AmortizationPercentage != null) ent.AmortizationPercentage = dc.AmortizationPercentage;
                if (dc.AmortizationValue != null) ent.AmortizationValue = dc.AmortizationValue;
                if (dc.ValueToPay != null) ent.ValueToPay = dc.ValueToPay;
                if (dc.BuyerAttachments != null) ent.BuyerAttachments = DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
                if (dc.InvoiceBuyerAttachmentsIds != null) ent.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
                // BaseState, ApprovalState, Spreadsheets and IsIBCValid are resolved to other
                // Transform overloads of this partial class by the static type of the argument.
                // This one is not called recursively.
                if (dc.BaseState != null) ent.BaseState = Transform(dc.BaseState);
                if (dc.ApprovalState != null) ent.ApprovalState = Transform(dc.ApprovalState);
                if (dc.ApprovalUser != null) ent.ApprovalUser = dc.ApprovalUser;
                if (dc.ApprovalDate != null) ent.ApprovalDate = dc.ApprovalDate;
                if (dc.RejectReason != null) ent.RejectReason = dc.RejectReason;
                if (dc.CancelReason != null) ent.CancelReason = dc.CancelReason;
                if (dc.IsPaid != null) ent.IsPaid = dc.IsPaid;
                if (dc.RealPaymentDate != null) ent.RealPaymentDate = dc.RealPaymentDate;
                if (dc.AssociatedExecutionPlanItemName != null) ent.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
                if (dc.AssociatedBudgetItemCode != null) ent.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
                if (dc.AssociatedBudgetItemId != null) ent.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
                if (dc.OriginatedOnProcurementContract != null) ent.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
                if (dc.ObligedInvoiceElectronically != null) ent.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
                if (dc.CUFECode != null) ent.CUFECode = dc.CUFECode;
                if (dc.CUFEValidatedBySupplier != null) ent.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
                if (dc.Spreadsheets != null) ent.Spreadsheets = Transform(dc.Spreadsheets);
                if (dc.IsIBCValid != null) ent.IsIBCValid = Transform(dc.IsIBCValid);
                // Id is assigned after the other fields and without a guard, so a zero Id on the
                // contract is carried over as zero.
                ent.Id = dc.Id;
                if (dc.ContractCurrencyCode != null) ent.ContractCurrencyCode = dc.ContractCurrencyCode;
                // VersionNumber is copied unconditionally, last of all, so the entity always
                // carries the contract's value.
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }


		/// <summary>
		/// Converts a list of invoice contracts by passing the single-item Transform as a method
		/// group. The compiler picks the overload that takes a ContractInvoiceDataContract.
		/// </summary>
		public static EntityList<ContractInvoice> Transform(CustomListDataContract<ContractInvoiceDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractInvoice,ContractInvoiceDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the outgoing contract for an amortization plan row. It returns null for a null
        /// entity. Unlike the inbound direction, there is no MarkOld step here, and audit fields
        /// are copied before the other properties.
        /// </summary>
        public static ContractNoticeViewAmortizationPlanDataContract Transform(ContractNoticeViewAmortizationPlan ent)
        {
            ContractNoticeViewAmortizationPlanDataContract dc = null;
            
            if (ent != null)
            {
                dc = new ContractNoticeViewAmortizationPlanDataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity onto the contract in one
                // call. The reverse Transform does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.PaymentId != null) dc.PaymentId = ent.PaymentId;
                if (ent.PaymentPlanValue != null) dc.PaymentPlanValue = ent.PaymentPlanValue;
                if (ent.AmortizationValue != null) dc.AmortizationValue = ent.AmortizationValue;
                if (ent.ExpectedTotalValue != null) dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                if (ent.ExpectedInvoiceIssueDate != null) dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                // Id is copied without a null check, so an unsaved entity's Id goes out unchanged.
                dc.Id = ent.Id;
                // The long-named identifier is copied only when present, like the other nullable
                // fields.
                if (ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null) dc.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
            }
            
            return dc;
        }


		/// <summary>
		/// Converts an entity list to a contract list through the base helper, applying the
		/// entity-to-contract Transform to each item.
		/// </summary>
		public static CustomListDataContract<ContractNoticeViewAmortizationPlanDataContract> Transform(CustomList<ContractNoticeViewAmortizationPlan> ents)
        {
            return TransformEntityListToDataContractList<ContractNoticeViewAmortizationPlanDataContract,ContractNoticeViewAmortizationPlan>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an amortization plan row from its contract. It mirrors the outbound fields, but
        /// audit fields are not restored, and VersionNumber is added.
        /// </summary>
        public static ContractNoticeViewAmortizationPlan Transform(ContractNoticeViewAmortizationPlanDataContract dc)
        {
            ContractNoticeViewAmortizationPlan ent = null;
            
            if (dc != null)
            {
                ent = new ContractNoticeViewAmortizationPlan();
                ent.InternalUID = dc.InternalUID;
                
                // The same rule as for invoices applies: only a positive Id marks the row old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                if (dc.PaymentId != null) ent.PaymentId = dc.PaymentId;
                if (dc.PaymentPlanValue != null) ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.AmortizationValue != null) ent.AmortizationValue = dc.AmortizationValue;
                if (dc.ExpectedTotalValue != null) ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate != null) ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                // Id is assigned without a guard after the nullable fields, matching the invoice
                // conversion.
                ent.Id = dc.Id;
                if (dc.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null) ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = dc.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
                // VersionNumber has no outbound counterpart in this file. The contract's value is
                // always taken as is.
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }


		/// <summary>
		/// Converts a list of amortization plan contracts into an EntityList. Each element goes
		/// through the contract-to-entity Transform above.
		/// </summary>
		public static EntityList<ContractNoticeViewAmortizationPlan> Transform(CustomListDataContract<ContractNoticeViewAmortizationPlanDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractNoticeViewAmortizationPlan,ContractNoticeViewAmortizationPlanDataContract>(dcs, Transform);
        }
        
    }
}

#pragma warning restore 1591
