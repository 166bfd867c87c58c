/*
 * Maps tendering data between service data contracts and entities in both directions. One method
 * builds a SelectPeriodAdministrativeDocumentTemplate entity from its create data contract, and
 * the other builds a ContractInvoiceCreateDataContract from a ContractInvoice entity for use on
 * create operations. Both return null for null input; otherwise they create a new object and fill
 * it field by field. Nested values such as period lists, attachments, states, spreadsheets and IBC
 * validity are handed to other Transform overloads on this adapter or on the common, documents,
 * SOA and external integration adapters. The two static methods share no state and need no call
 * order; each only changes the object it creates.
 */
using Fenlalio.CommonLibrary.Entities.Presentation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ApplicationServer;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Contexts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Enums;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Enums;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Common.Security;
using Fenlalio.Translator.Engine.BusinessLayer;
using Fenlalio.Translator.Services.Implementation;
using Fenlalio.CommonLibrary.Operations;
using Fenlalio.Translator.Entities;
using Fenlalio.CommonLibrary.Grids.Partial;
using Fenlalio.CommonLibrary.Grids.Enumerators;
using Fenlalio.CommonLibrary.Filtering;
using Fenlalio.CommonLibrary.Grids;
using Fenlalio.CommonLibrary.Grids.Services;
using Fenlalio.CommonLibrary.Grids.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Babel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.ExecutionPlan;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace.IBC;
using AlneDex.Services.Marketplace.Contracts.Common.Translate;
using Fenlalio.CommonLibrary.Entities.Presentation.Wo;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class that provides methods for service objects <-> enitites transformation.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

    	/// <summary> 
        /// Transforms SelectPeriodAdministrativeDocumentTemplateCreateDataContract to SelectPeriodAdministrativeDocumentTemplate.
        /// </summary>
        public static SelectPeriodAdministrativeDocumentTemplate Transform(SelectPeriodAdministrativeDocumentTemplateCreateDataContract dc)
        {
            // A null contract is not an error: ent stays null and the method returns null without
            // touching any other adapter.
            SelectPeriodAdministrativeDocumentTemplate ent = null;
            if (dc != null)
            {
                ent = new SelectPeriodAdministrativeDocumentTemplate();
              
                // InternalUID is carried across unconditionally, so a null value in the contract
                // also becomes null on the entity.
                ent.InternalUID = dc.InternalUID;

                // MarkOld runs only when the contract Id is strictly positive. For example, Id 42
                // marks the entity, while Id 0 or a negative Id leaves the state the constructor
                // gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                    // These three fields are copied even when null. This differs from Code below,
                    // which is guarded, so a null name or period list here does replace whatever
                    // the constructor set.
                    ent.DocumentTemplateCode = dc.DocumentTemplateCode;
                    ent.DocumentTemplateName = dc.DocumentTemplateName;
                    ent.PeriodList = dc.PeriodList;
                // Both period collections are converted through other Transform overloads of this
                // adapter only when present. A null collection is skipped and keeps the entity's
                // default value.
                if (dc.AttestationPeriods != null)
                {
                    ent.AttestationPeriods = Transform(dc.AttestationPeriods);
                }
                if (dc.RequestAttestationPeriods != null)
                {
                    ent.RequestAttestationPeriods = Transform(dc.RequestAttestationPeriods);
                }
                    // Id is assigned after the MarkOld decision. The order does not change the
                    // result, because the check reads dc.Id, not ent.Id.
                    ent.Id = dc.Id;
                    // ActivationState is passed to CommonServiceAdapter even when null, so the
                    // null case is decided by that overload.
                    ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                    // Code is set only when non-null, so a contract without a code leaves the
                    // entity's own Code untouched.
                    if(dc.Code != null)
                    {
                        ent.Code = dc.Code;
                    }
            }
            return ent;
        }

     	/// <summary> 
        /// Transforms ContractInvoice entity to ContractInvoiceCreateDataContract entity to use as parameters on create operation.
        /// </summary>
        public static ContractInvoiceCreateDataContract TransformToCreateAttributeGroup(ContractInvoice ent)
        {
            // A null entity yields a null contract, matching the null handling of the other
            // Transform method in this file.
            ContractInvoiceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractInvoiceCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // The shared SOA helper copies the audit fields from the entity before the
                // specific fields below are set. None of the lines below assign them again, so the
                // helper's values stand.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // From here most fields are copied only when the entity value is non-null. A null
                // leaves whatever the freshly created contract already holds, and the guards keep
                // null from reaching the nested conversion calls.
                if(ent.ContractUniqueIdentifer != null)
                {
                    dc.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
                }
                    // IsBuyerSide is one of the few fields copied without a null check, so its
                    // value always reaches the contract.
                    dc.IsBuyerSide = ent.IsBuyerSide;
                if (ent.PaymentId != null)
                {
                    dc.PaymentId = ent.PaymentId;
                }
                if(ent.InvoiceNumber != null)
                {
                    dc.InvoiceNumber = ent.InvoiceNumber;
                }
                if(ent.AuthorizationCode != null)
                {
                    dc.AuthorizationCode = ent.AuthorizationCode;
                }
                if (ent.IssueDate != null)
                {
                    dc.IssueDate = ent.IssueDate;
                }
                if (ent.DueDate != null)
                {
                    dc.DueDate = ent.DueDate;
                }
                if (ent.NetValue != null)
                {
                    dc.NetValue = ent.NetValue;
                }
                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if(ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                if (ent.OriginalDeliveryDate != null)
                {
                    dc.OriginalDeliveryDate = ent.OriginalDeliveryDate;
                }
                if(ent.CaseNumber != null)
                {
                    dc.CaseNumber = ent.CaseNumber;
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
                // Attachment lists go through DocumentsServiceAdapter, and the matching id lists
                // go through SOAAdapter. Supplier and buyer attachments are handled separately,
                // each paired with its own id list further down.
                if (ent.SupplierAttachments != null)
                {
                    dc.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
                }
                if (ent.InvoiceSupplierAttachmentsIds != null)
                {
                    dc.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(ent.InvoiceSupplierAttachmentsIds);
                }
                if (ent.OriginalReceptionDate != null)
                {
                    dc.OriginalReceptionDate = ent.OriginalReceptionDate;
                }
                if (ent.PaymentEstimatedDate != null)
                {
                    dc.PaymentEstimatedDate = ent.PaymentEstimatedDate;
                }
                if (ent.AmortizationPercentage != null)
                {
                    dc.AmortizationPercentage = ent.AmortizationPercentage;
                }
                if (ent.AmortizationValue != null)
                {
                    dc.AmortizationValue = ent.AmortizationValue;
                }
                if (ent.ValueToPay != null)
                {
                    dc.ValueToPay = ent.ValueToPay;
                }
                if (ent.BuyerAttachments != null)
                {
                    dc.BuyerAttachments = DocumentsServiceAdapter.Transform(ent.BuyerAttachments);
                }
                if (ent.InvoiceBuyerAttachmentsIds != null)
                {
                    dc.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(ent.InvoiceBuyerAttachmentsIds);
                }
                // BaseState and ApprovalState are converted by Transform overloads of this adapter
                // rather than assigned, so their entity and contract types differ.
                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.ApprovalState != null)
                {
                    dc.ApprovalState = Transform(ent.ApprovalState);
                }
                if (ent.ApprovalUser != null)
                {
                    dc.ApprovalUser = ent.ApprovalUser;
                }
                if (ent.ApprovalDate != null)
                {
                    dc.ApprovalDate = ent.ApprovalDate;
                }
                if(ent.RejectReason != null)
                {
                    dc.RejectReason = ent.RejectReason;
                }
                if(ent.CancelReason != null)
                {
                    dc.CancelReason = ent.CancelReason;
                }
                if (ent.IsPaid != null)
                {
                    dc.IsPaid = ent.IsPaid;
                }
                if (ent.RealPaymentDate != null)
                {
                    dc.RealPaymentDate = ent.RealPaymentDate;
                }
                if(ent.AssociatedExecutionPlanItemName != null)
                {
                    dc.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
                }
                if(ent.AssociatedBudgetItemCode != null)
                {
                    dc.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
                }
                if (ent.AssociatedBudgetItemId != null)
                {
                    dc.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
                }
                if (ent.OriginatedOnProcurementContract != null)
                {
                    dc.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
                }
                if (ent.LastBuyerVersionNumberUpdate != null)
                {
                    dc.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate;
                }
                if (ent.OriginalPaymentId != null)
                {
                    dc.OriginalPaymentId = ent.OriginalPaymentId;
                }
                if (ent.ObligedInvoiceElectronically != null)
                {
                    dc.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
                }
                if(ent.CUFECode != null)
                {
                    dc.CUFECode = ent.CUFECode;
                }
                if (ent.CUFEValidatedBySupplier != null)
                {
                    dc.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
                }
                if (ent.Spreadsheets != null)
                {
                    // Spreadsheets are converted by ExternalIntegrationServiceAdapter, and only
                    // when the entity has any.
                    dc.Spreadsheets = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.Spreadsheets);
                }
                if (ent.IsIBCValid != null)
                {
                    // IsIBCValid passes through a Transform overload rather than a direct copy, so
                    // the entity and contract hold it as different types.
                    dc.IsIBCValid = Transform(ent.IsIBCValid);
                }
                if (ent.IncludeForValidation != null)
                {
                    dc.IncludeForValidation = ent.IncludeForValidation;
                }
                    // Id is copied unconditionally, so an unsaved entity passes its Id through as
                    // it stands.
                    dc.Id = ent.Id;
                if (ent.ContractCurrencyCode != null)
                {
                    dc.ContractCurrencyCode = ent.ContractCurrencyCode;
                }
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                    // ProfileDocUniqueName and State are copied without checks, while StateLabel
                    // right after is guarded.
                    dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                    dc.State = ent.State;
                if(ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                if(ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if(ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                    // UniqueIdentifier is the last field set and is copied without a null check.
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // The returned contract is newly created, so changing it afterwards does not touch ent
            // itself, though nested values copied by reference may still be shared.
            return dc;
        }

	}
}
