/*
 * Converts a tendering contract invoice entity into the data contract handed to service callers.
 * The one static Transform creates a new contract, copies identifiers, audit fields and plain
 * values across, and passes nested values (attachment documents, attachment id lists, state
 * objects, spreadsheets, the IBC validity value) to the Transform methods of the matching
 * adapters. A null entity gives a null result, and most properties are copied only when the
 * entity's value is non-null.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter between Entities and DataContracts of the Tendering module
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Creates a ContractInvoiceDataContract representation of a ContractInvoice
        /// </summary>
        /// <param name="ent">entity to be adapted</param>
        /// <returns>ContractInvoiceDataContract adapted</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractInvoice ent)
        {
            // Starting from null lets a null entity fall straight through to the return without
            // building a contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceDataContract _contractInvoiceDataContract = null;

            if (ent != null)
            {
                // A fresh contract is created on every call, so the result is never shared with
                // other callers.
                _contractInvoiceDataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceDataContract();

                // InternalUID is copied with no null check, so whatever the entity holds, null
                // included, is passed on as is.
                _contractInvoiceDataContract.InternalUID = ent.InternalUID;

                // Audit fields are not copied one by one here; the shared SOAAdapter helper
                // receives both objects and fills them on the contract.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, _contractInvoiceDataContract);

                // Each guarded copy like this one is skipped when the entity's value is null, so a
                // null never overwrites what the new contract's constructor set; for example, a
                // null ContractUniqueIdentifer leaves the contract's property at its default.
                if (ent.ContractUniqueIdentifer != null) { _contractInvoiceDataContract.ContractUniqueIdentifer = ent.ContractUniqueIdentifer; }

                // IsBuyerSide is assigned with no null check, unlike most properties here.
                _contractInvoiceDataContract.IsBuyerSide = ent.IsBuyerSide;

                if (ent.PaymentId != null) { _contractInvoiceDataContract.PaymentId = ent.PaymentId; }

                if (ent.InvoiceNumber != null) { _contractInvoiceDataContract.InvoiceNumber = ent.InvoiceNumber; }

                if (ent.AuthorizationCode != null) { _contractInvoiceDataContract.AuthorizationCode = ent.AuthorizationCode; }

                if (ent.IssueDate != null) { _contractInvoiceDataContract.IssueDate = ent.IssueDate; }

                if (ent.DueDate != null) { _contractInvoiceDataContract.DueDate = ent.DueDate; }

                if (ent.NetValue != null) { _contractInvoiceDataContract.NetValue = ent.NetValue; }

                if (ent.TotalValue != null) { _contractInvoiceDataContract.TotalValue = ent.TotalValue; }

                if (ent.Notes != null) { _contractInvoiceDataContract.Notes = ent.Notes; }

                if (ent.OriginalDeliveryDate != null) { _contractInvoiceDataContract.OriginalDeliveryDate = ent.OriginalDeliveryDate; }

                if (ent.CaseNumber != null) { _contractInvoiceDataContract.CaseNumber = ent.CaseNumber; }

                if (ent.PaymentPlanValue != null) { _contractInvoiceDataContract.PaymentPlanValue = ent.PaymentPlanValue; }

                if (ent.ExpectedTotalValue != null) { _contractInvoiceDataContract.ExpectedTotalValue = ent.ExpectedTotalValue; }

                if (ent.ExpectedInvoiceIssueDate != null) { _contractInvoiceDataContract.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate; }

                // Supplier attachments are not assigned directly but converted by the documents
                // adapter's Transform, and only when the entity has a value.
                if (ent.SupplierAttachments != null) { _contractInvoiceDataContract.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.SupplierAttachments); }

                // The list of supplier attachment ids goes through the common
                // SOAAdapter.Transform, not a direct assignment.
                if (ent.InvoiceSupplierAttachmentsIds != null) { _contractInvoiceDataContract.InvoiceSupplierAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.InvoiceSupplierAttachmentsIds); }

                if (ent.OriginalReceptionDate != null) { _contractInvoiceDataContract.OriginalReceptionDate = ent.OriginalReceptionDate; }

                if (ent.PaymentEstimatedDate != null) { _contractInvoiceDataContract.PaymentEstimatedDate = ent.PaymentEstimatedDate; }

                if (ent.AmortizationPercentage != null) { _contractInvoiceDataContract.AmortizationPercentage = ent.AmortizationPercentage; }

                if (ent.AmortizationValue != null) { _contractInvoiceDataContract.AmortizationValue = ent.AmortizationValue; }

                if (ent.ValueToPay != null) { _contractInvoiceDataContract.ValueToPay = ent.ValueToPay; }

                // Buyer attachments follow the same path as supplier attachments, through the
                // documents adapter.
                if (ent.BuyerAttachments != null) { _contractInvoiceDataContract.BuyerAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.BuyerAttachments); }

                // Buyer attachment ids are converted the same way as the supplier ids above.
                if (ent.InvoiceBuyerAttachmentsIds != null) { _contractInvoiceDataContract.InvoiceBuyerAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.InvoiceBuyerAttachmentsIds); }

                // BaseState is converted by the Transform overload of this same adapter that the
                // compiler picks from the property's type, not by this method.
                if (ent.BaseState != null) { _contractInvoiceDataContract.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BaseState); }

                // ApprovalState is also converted by a Transform overload of this adapter chosen
                // by its type.
                if (ent.ApprovalState != null) { _contractInvoiceDataContract.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ApprovalState); }

                if (ent.ApprovalUser != null) { _contractInvoiceDataContract.ApprovalUser = ent.ApprovalUser; }

                if (ent.ApprovalDate != null) { _contractInvoiceDataContract.ApprovalDate = ent.ApprovalDate; }

                if (ent.RejectReason != null) { _contractInvoiceDataContract.RejectReason = ent.RejectReason; }

                if (ent.CancelReason != null) { _contractInvoiceDataContract.CancelReason = ent.CancelReason; }

                if (ent.IsPaid != null) { _contractInvoiceDataContract.IsPaid = ent.IsPaid; }

                if (ent.RealPaymentDate != null) { _contractInvoiceDataContract.RealPaymentDate = ent.RealPaymentDate; }

                if (ent.AssociatedExecutionPlanItemName != null) { _contractInvoiceDataContract.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName; }

                if (ent.AssociatedBudgetItemCode != null) { _contractInvoiceDataContract.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode; }

                if (ent.AssociatedBudgetItemId != null) { _contractInvoiceDataContract.AssociatedBudgetItemId = ent.AssociatedBudgetItemId; }

                if (ent.OriginatedOnProcurementContract != null) { _contractInvoiceDataContract.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract; }

                if (ent.LastBuyerVersionNumberUpdate != null) { _contractInvoiceDataContract.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate; }

                if (ent.OriginalPaymentId != null) { _contractInvoiceDataContract.OriginalPaymentId = ent.OriginalPaymentId; }

                if (ent.ObligedInvoiceElectronically != null) { _contractInvoiceDataContract.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically; }

                if (ent.CUFECode != null) { _contractInvoiceDataContract.CUFECode = ent.CUFECode; }

                if (ent.CUFEValidatedBySupplier != null) { _contractInvoiceDataContract.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier; }

                // Spreadsheets are converted by the external integration adapter, so a change to
                // their shape belongs there and not here.
                if (ent.Spreadsheets != null) { _contractInvoiceDataContract.Spreadsheets = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.Spreadsheets); }

                // IsIBCValid is not copied directly but converted through a Transform overload of
                // this adapter.
                if (ent.IsIBCValid != null) { _contractInvoiceDataContract.IsIBCValid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.IsIBCValid); }

                if (ent.IncludeForValidation != null) { _contractInvoiceDataContract.IncludeForValidation = ent.IncludeForValidation; }
                // Id is copied unconditionally, between two guarded copies.
                _contractInvoiceDataContract.Id = ent.Id;

                if (ent.ContractCurrencyCode != null) { _contractInvoiceDataContract.ContractCurrencyCode = ent.ContractCurrencyCode; }

                if (ent.PPI != null) { _contractInvoiceDataContract.PPI = ent.PPI; }

                if (ent.Reference != null) { _contractInvoiceDataContract.Reference = ent.Reference; }

                // ProfileDocUniqueName is copied without a null check, so a null name reaches the
                // contract unchanged.
                _contractInvoiceDataContract.ProfileDocUniqueName = ent.ProfileDocUniqueName;

                // State is copied unconditionally, while the label beside it is copied only when
                // it is non-null.
                _contractInvoiceDataContract.State = ent.State;

                if (ent.StateLabel != null) { _contractInvoiceDataContract.StateLabel = ent.StateLabel; }

                if (ent.SerialNumber != null) { _contractInvoiceDataContract.SerialNumber = ent.SerialNumber; }

                if (ent.DocumentDateTime != null) { _contractInvoiceDataContract.DocumentDateTime = ent.DocumentDateTime; }
                // UniqueIdentifier is the last value copied and has no null check.
                _contractInvoiceDataContract.UniqueIdentifier = ent.UniqueIdentifier;

            }

            // Returns null when the entity was null; otherwise returns the new contract with every
            // copied property filled.
            return _contractInvoiceDataContract;
        }
    }
}
