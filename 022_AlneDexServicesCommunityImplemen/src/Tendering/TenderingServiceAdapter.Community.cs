/*
 * Converts a ContractInvoice entity into a ContractInvoiceUpdateDataContract, either singly or as
 * a list. The single-entity method builds a new contract and copies the identity and audit fields.
 * It copies each optional field only when that field is not its type's default. Attachments,
 * attachment id lists, states, spreadsheets and IsIBCValid go through other Transform helpers
 * instead of being assigned directly. The list overload runs the single-entity method once for
 * each item through the base helper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>  
	///  Service interface adapter for Tendering
	/// </summary> 
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

		/// <summary>
		/// Performs the transform of a contract invoice into its update data contract.
		/// </summary>
		public static ContractInvoiceUpdateDataContract TransformToUpdateAttributeGroup(ContractInvoice ent)
		{
		    // Stays null when ent is null, so a null entity gives a null contract rather than an
		    // empty one.
		    ContractInvoiceUpdateDataContract result = null;
			if (ent != null)
			{
				result = new ContractInvoiceUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// SOAAdapter fills the audit fields from the entity; which fields these are is
				// decided by that helper, not here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
            if (ent.ContractUniqueIdentifer != null)
            {
		result.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
}
                // IsBuyerSide is copied with no check, so the contract always carries the entity's
                // value, even its default.
                result.IsBuyerSide = ent.IsBuyerSide;
            // default(Int64?) is null, so this check skips only a missing value; a PaymentId of 0
            // is not null and is still copied.
            if (ent.PaymentId != default(Int64?))
            {
		result.PaymentId = ent.PaymentId;
}
            // default(String) is null, so an empty string "" passes this check and is copied as
            // is.
            if (ent.InvoiceNumber != default(String))
            {
		result.InvoiceNumber = ent.InvoiceNumber;
}
            if (ent.AuthorizationCode != default(String))
            {
		result.AuthorizationCode = ent.AuthorizationCode;
}
            if (ent.IssueDate != default(DateTime?))
            {
		result.IssueDate = ent.IssueDate;
}
            if (ent.DueDate != default(DateTime?))
            {
		result.DueDate = ent.DueDate;
}
            if (ent.NetValue != default(Decimal?))
            {
		result.NetValue = ent.NetValue;
}
            if (ent.TotalValue != default(Decimal?))
            {
		result.TotalValue = ent.TotalValue;
}
            if (ent.Notes != default(String))
            {
		result.Notes = ent.Notes;
}
            if (ent.OriginalDeliveryDate != default(DateTime?))
            {
		result.OriginalDeliveryDate = ent.OriginalDeliveryDate;
}
            if (ent.CaseNumber != default(String))
            {
		result.CaseNumber = ent.CaseNumber;
}
            if (ent.PaymentPlanValue != default(Decimal?))
            {
		result.PaymentPlanValue = ent.PaymentPlanValue;
}
            if (ent.ExpectedTotalValue != default(Decimal?))
            {
		result.ExpectedTotalValue = ent.ExpectedTotalValue;
}
            if (ent.ExpectedInvoiceIssueDate != default(DateTime?))
            {
		result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
}
            // Attachments are converted by DocumentsServiceAdapter, while the matching id lists
            // below go through SOAAdapter.Transform.
            if (ent.SupplierAttachments != null)
            {
		result.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
}
            if (ent.InvoiceSupplierAttachmentsIds != null)
            {
		result.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(ent.InvoiceSupplierAttachmentsIds);
}
            if (ent.OriginalReceptionDate != default(DateTime?))
            {
		result.OriginalReceptionDate = ent.OriginalReceptionDate;
}
            if (ent.PaymentEstimatedDate != default(DateTime?))
            {
		result.PaymentEstimatedDate = ent.PaymentEstimatedDate;
}
            if (ent.AmortizationPercentage != default(Decimal?))
            {
		result.AmortizationPercentage = ent.AmortizationPercentage;
}
            if (ent.AmortizationValue != default(Decimal?))
            {
		result.AmortizationValue = ent.AmortizationValue;
}
            // HasValue gives the same result as the != default(T?) checks used elsewhere, because
            // both test a nullable value for null.
            if (ent.ValueToPay.HasValue)
            {
		result.ValueToPay = ent.ValueToPay;
}
            if (ent.BuyerAttachments != null)
            {
		result.BuyerAttachments = DocumentsServiceAdapter.Transform(ent.BuyerAttachments);
}
            if (ent.InvoiceBuyerAttachmentsIds != null)
            {
		result.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(ent.InvoiceBuyerAttachmentsIds);
}
            // State values are converted through this adapter's Transform overload for that type
            // instead of being assigned directly.
            if (ent.BaseState.HasValue)
            {
				result.BaseState = Transform(ent.BaseState);
}
            if (ent.ApprovalState.HasValue)
            {
				result.ApprovalState = Transform(ent.ApprovalState);
}
            if (ent.ApprovalUser != default(String))
            {
		result.ApprovalUser = ent.ApprovalUser;
}
            if (ent.ApprovalDate != default(DateTime?))
            {
		result.ApprovalDate = ent.ApprovalDate;
}
            if (ent.RejectReason != default(String))
            {
		result.RejectReason = ent.RejectReason;
}
            if (ent.CancelReason != default(String))
            {
		result.CancelReason = ent.CancelReason;
}
            // default(Boolean?) is null, so an IsPaid of false is still copied; only an unknown
            // value is left unset.
            if (ent.IsPaid != default(Boolean?))
            {
		result.IsPaid = ent.IsPaid;
}
            if (ent.RealPaymentDate.HasValue)
            {
                result.RealPaymentDate = ent.RealPaymentDate;
}
            if (ent.AssociatedExecutionPlanItemName != default(String))
            {
		result.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
}
            if (ent.AssociatedBudgetItemCode != default(String))
            {
		result.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
}
            if (ent.AssociatedBudgetItemId != default(Int64?))
            {
		result.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
}
            if (ent.OriginatedOnProcurementContract != default(Boolean?))
            {
		result.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
}
            if (ent.ObligedInvoiceElectronically != default(Boolean?))
            {
		result.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
}
            if (ent.CUFECode != default(String))
            {
		result.CUFECode = ent.CUFECode;
}
            if (ent.CUFEValidatedBySupplier.HasValue)
            {
                result.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
}
            // Spreadsheets and IsIBCValid are checked only for null and then converted by the
            // matching Transform overloads.
            if (ent.Spreadsheets != null)
            {
		result.Spreadsheets = Transform(ent.Spreadsheets);
}
            if (ent.IsIBCValid != null)
            {
		result.IsIBCValid = Transform(ent.IsIBCValid);
}
			// Id and VersionNumber are copied with no check, so a zero or default value reaches
			// the contract as well.
			result.Id = ent.Id;
            if (ent.ContractCurrencyCode != default(String))
            {
		result.ContractCurrencyCode = ent.ContractCurrencyCode;
}
			result.VersionNumber = ent.VersionNumber;

				// Leaves from inside the null check; the return after the block is reached only
				// when ent was null.
				return result;
			}
		    return result;
		}

		/// <summary>
		/// Performs the transform of a list of contract invoices into a list of update data contracts.
		/// </summary>
		public static CustomListDataContract<ContractInvoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractInvoice> ents)
		{
			// TransformEntityListToDataContractList applies the single-entity method to each item,
			// so a null item produces a null entry in the result.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
    }
}
