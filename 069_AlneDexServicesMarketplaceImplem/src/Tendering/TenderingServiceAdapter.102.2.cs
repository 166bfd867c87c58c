/*
 * Converts a ContractInvoiceCreateDataContract received at the service boundary into a Tendering
 * ContractInvoice entity. The single static Transform builds a fresh entity and flags it as
 * existing when the contract carries a positive Id. It then copies fields one by one: nullable or
 * reference values are copied only when present, so missing values leave the entity's own defaults
 * untouched. Nested values are handed to other Transform methods: attachments to
 * DocumentsServiceAdapter, attachment id lists to SOAAdapter, spreadsheets to
 * ExternalIntegrationServiceAdapter, and the state and IBC-validity values to overloads of this
 * adapter.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Entity = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Implementation.Project;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for Tendering service.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps an incoming invoice contract onto a new entity and returns it, or returns null when
        /// the contract is null. Apart from InternalUID, IsBuyerSide, Id, ProfileDocUniqueName,
        /// State and UniqueIdentifier, every contract member is null-checked before it is copied,
        /// so a null in the contract never clears an entity value.
        /// </summary>
        public static Entity.ContractInvoice Transform(ContractInvoiceCreateDataContract dc)
        {
            // Stays null unless a contract is supplied, which gives the null-in, null-out
            // behaviour.
            Entity.ContractInvoice entity = null;

            if (dc != null)
            {
                entity = new Entity.ContractInvoice();
                // InternalUID is copied without a null check, so a null value in the contract is
                // carried onto the entity as is.
                entity.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already existing through MarkOld. For example,
                // Id 15 marks it old, while Id 0 or a negative Id leaves it in its newly created
                // state. The Id value itself is assigned further down.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                if (dc.ContractUniqueIdentifer != null)
                {
                    entity.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
                }

                // Copied without a null check, so the contract's value always replaces the entity
                // default.
                entity.IsBuyerSide = dc.IsBuyerSide;

                if (dc.PaymentId != null)
                {
                    // The cast runs only after the null check, so it unwraps a value that is known
                    // to be present. When PaymentId is null, the entity keeps its default payment
                    // id. The same pattern holds for every casted date, decimal, int and bool
                    // below.
                    entity.PaymentId = (int)dc.PaymentId;
                }

                if (dc.InvoiceNumber != null)
                {
                    entity.InvoiceNumber = dc.InvoiceNumber;
                }

                if (dc.AuthorizationCode != null)
                {
                    entity.AuthorizationCode = dc.AuthorizationCode;
                }

                if (dc.IssueDate != null)
                {
                    entity.IssueDate = (DateTime)dc.IssueDate;
                }

                if (dc.DueDate != null)
                {
                    entity.DueDate = (DateTime)dc.DueDate;
                }

                if (dc.NetValue != null)
                {
                    entity.NetValue = (decimal)dc.NetValue;
                }

                if (dc.TotalValue != null)
                {
                    entity.TotalValue = (decimal)dc.TotalValue;
                }

                if (dc.Notes != null)
                {
                    entity.Notes = dc.Notes;
                }

                if (dc.OriginalDeliveryDate != null)
                {
                    entity.OriginalDeliveryDate = (DateTime)dc.OriginalDeliveryDate;
                }

                if (dc.CaseNumber != null)
                {
                    entity.CaseNumber = dc.CaseNumber;
                }

                if (dc.PaymentPlanValue != null)
                {
                    entity.PaymentPlanValue = (decimal)dc.PaymentPlanValue;
                }

                if (dc.ExpectedTotalValue != null)
                {
                    entity.ExpectedTotalValue = (decimal)dc.ExpectedTotalValue;
                }

                if (dc.ExpectedInvoiceIssueDate != null)
                {
                    entity.ExpectedInvoiceIssueDate = (DateTime)dc.ExpectedInvoiceIssueDate;
                }

                if (dc.SupplierAttachments != null)
                {
                    // Supplier attachment documents are converted by DocumentsServiceAdapter, not
                    // copied directly.
                    entity.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                }

                if (dc.InvoiceSupplierAttachmentsIds != null)
                {
                    // The attachment id collection is converted by SOAAdapter.Transform into the
                    // entity's representation.
                    entity.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
                }

                if (dc.OriginalReceptionDate != null)
                {
                    entity.OriginalReceptionDate = (DateTime)dc.OriginalReceptionDate;
                }

                if (dc.PaymentEstimatedDate != null)
                {
                    entity.PaymentEstimatedDate = (DateTime)dc.PaymentEstimatedDate;
                }

                if (dc.AmortizationPercentage != null)
                {
                    entity.AmortizationPercentage = (decimal)dc.AmortizationPercentage;
                }

                if (dc.AmortizationValue != null)
                {
                    entity.AmortizationValue = (decimal)dc.AmortizationValue;
                }

                if (dc.ValueToPay != null)
                {
                    entity.ValueToPay = (decimal)dc.ValueToPay;
                }

                if (dc.BuyerAttachments != null)
                {
                    // Buyer attachments follow the same route as the supplier attachments above,
                    // using separate properties.
                    entity.BuyerAttachments = DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
                }

                if (dc.InvoiceBuyerAttachmentsIds != null)
                {
                    entity.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
                }

                if (dc.BaseState != null)
                {
                    // The state value is converted by another Transform overload on this adapter,
                    // chosen by the argument's type; ApprovalState below is handled the same way.
                    entity.BaseState = Transform(dc.BaseState);
                }

                if (dc.ApprovalState != null)
                {
                    entity.ApprovalState = Transform(dc.ApprovalState);
                }

                if (dc.ApprovalUser != null)
                {
                    entity.ApprovalUser = dc.ApprovalUser;
                }

                if (dc.ApprovalDate != null)
                {
                    entity.ApprovalDate = (DateTime)dc.ApprovalDate;
                }

                if (dc.RejectReason != null)
                {
                    entity.RejectReason = dc.RejectReason;
                }

                if (dc.CancelReason != null)
                {
                    entity.CancelReason = dc.CancelReason;
                }

                if (dc.IsPaid != null)
                {
                    entity.IsPaid = (bool)dc.IsPaid;
                }

                if (dc.RealPaymentDate != null)
                {
                    entity.RealPaymentDate = (DateTime)dc.RealPaymentDate;
                }

                if (dc.AssociatedExecutionPlanItemName != null)
                {
                    entity.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
                }

                if (dc.AssociatedBudgetItemCode != null)
                {
                    entity.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
                }

                if (dc.AssociatedBudgetItemId != null)
                {
                    entity.AssociatedBudgetItemId = (int)dc.AssociatedBudgetItemId;
                }

                if (dc.OriginatedOnProcurementContract != null)
                {
                    entity.OriginatedOnProcurementContract = (bool)dc.OriginatedOnProcurementContract;
                }

                if (dc.LastBuyerVersionNumberUpdate != null)
                {
                    entity.LastBuyerVersionNumberUpdate = (int)dc.LastBuyerVersionNumberUpdate;
                }

                if (dc.OriginalPaymentId != null)
                {
                    entity.OriginalPaymentId = (int)dc.OriginalPaymentId;
                }

                if (dc.ObligedInvoiceElectronically != null)
                {
                    entity.ObligedInvoiceElectronically = (bool)dc.ObligedInvoiceElectronically;
                }

                if (dc.CUFECode != null)
                {
                    entity.CUFECode = dc.CUFECode;
                }

                if (dc.CUFEValidatedBySupplier != null)
                {
                    entity.CUFEValidatedBySupplier = (bool)dc.CUFEValidatedBySupplier;
                }

                if (dc.Spreadsheets != null)
                {
                    // Spreadsheets are delegated to ExternalIntegrationServiceAdapter for
                    // conversion.
                    entity.Spreadsheets = ExternalIntegrationServiceAdapter.Transform(dc.Spreadsheets);
                }

                if (dc.IsIBCValid != null)
                {
                    // IsIBCValid goes through a Transform overload instead of a cast, so its
                    // contract type differs from the entity's.
                    entity.IsIBCValid = Transform(dc.IsIBCValid);
                }

                if (dc.IncludeForValidation != null)
                {
                    entity.IncludeForValidation = (bool)dc.IncludeForValidation;
                }


                // Assigned without a condition and after the MarkOld check, so Id 0 is copied as
                // well. Only the earlier MarkOld decision depends on the sign of Id.
                entity.Id = dc.Id;

                if (dc.ContractCurrencyCode != null)
                {
                    entity.ContractCurrencyCode = dc.ContractCurrencyCode;
                }


                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }

                if (dc.Reference != null)
                {
                    entity.Reference = dc.Reference;
                }

                // Copied without a null check, so a null here overwrites any default the entity
                // had. State and UniqueIdentifier below are copied the same way.
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                entity.State = dc.State;

                if (dc.StateLabel != null)
                {
                    entity.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    entity.SerialNumber = dc.SerialNumber;
                }

                if (dc.DocumentDateTime != null)
                {
                    // Unlike the other dates, this one is assigned without a cast, so the entity
                    // property accepts the contract's type directly.
                    entity.DocumentDateTime = dc.DocumentDateTime;
                }

                entity.UniqueIdentifier = dc.UniqueIdentifier;
            }

            // Returns null when the input contract was null; otherwise returns the populated
            // entity.
            return entity;
        }
    }
}
