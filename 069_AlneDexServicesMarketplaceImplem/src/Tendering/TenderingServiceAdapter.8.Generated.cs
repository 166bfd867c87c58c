/*
 * Converts a ContractInvoice create data contract into a ContractInvoice entity, and a list of
 * such contracts into an EntityList by applying that single-item conversion to each element.
 * Scalar fields are copied directly. Attachments, id lists, states, spreadsheets and the IBC flag
 * are passed to other adapters' Transform overloads. A null data contract yields null rather than
 * an empty entity.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms a create dtc a DLL entity. Missing properties in the dtc or invalid (for instance, null for non-nullable types) are marked as null
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static ContractInvoice Transform(ContractInvoiceCreateDataContract dc)
		{
			// Stays null unless a data contract is supplied, so callers must handle a null result.
			ContractInvoice bo = null;

			if (dc != null)
			{
				// Most assignments below are guarded by a null check, so a null source value
				// leaves the new entity's own initial value in place instead of overwriting it.
				bo = new ContractInvoice();
				// Copied without a null check, like IsBuyerSide, Id, ProfileDocUniqueName, State
				// and UniqueIdentifier.
				bo.InternalUID = dc.InternalUID;
				// A positive Id selects the MarkOld call, made before any property is set. An Id
				// of zero or less skips it, so the entity is left as created by its constructor.
				if (dc.Id > 0)
				{
					bo.MarkOld();
				}
				if (dc.ContractUniqueIdentifer != null) bo.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
				bo.IsBuyerSide = dc.IsBuyerSide;
				if (dc.PaymentId != null) bo.PaymentId = dc.PaymentId;
				if (dc.InvoiceNumber != null) bo.InvoiceNumber = dc.InvoiceNumber;
				if (dc.AuthorizationCode != null) bo.AuthorizationCode = dc.AuthorizationCode;
				if (dc.IssueDate != null) bo.IssueDate = dc.IssueDate;
				if (dc.DueDate != null) bo.DueDate = dc.DueDate;
				if (dc.NetValue != null) bo.NetValue = dc.NetValue;
				if (dc.TotalValue != null) bo.TotalValue = dc.TotalValue;
				if (dc.Notes != null) bo.Notes = dc.Notes;
				if (dc.OriginalDeliveryDate != null) bo.OriginalDeliveryDate = dc.OriginalDeliveryDate;
				if (dc.CaseNumber != null) bo.CaseNumber = dc.CaseNumber;
				if (dc.PaymentPlanValue != null) bo.PaymentPlanValue = dc.PaymentPlanValue;
				if (dc.ExpectedTotalValue != null) bo.ExpectedTotalValue = dc.ExpectedTotalValue;
				if (dc.ExpectedInvoiceIssueDate != null) bo.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
				// Attachment collections are converted by the documents adapter rather than
				// assigned, because the entity and the data contract hold different types.
				if (dc.SupplierAttachments != null) bo.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
				// Id collections go through the generic SOA adapter conversion for the same
				// reason.
				if (dc.InvoiceSupplierAttachmentsIds != null) bo.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
				if (dc.OriginalReceptionDate != null) bo.OriginalReceptionDate = dc.OriginalReceptionDate;
				if (dc.PaymentEstimatedDate != null) bo.PaymentEstimatedDate = dc.PaymentEstimatedDate;
				if (dc.AmortizationPercentage != null) bo.AmortizationPercentage = dc.AmortizationPercentage;
				if (dc.AmortizationValue != null) bo.AmortizationValue = dc.AmortizationValue;
				if (dc.ValueToPay != null) bo.ValueToPay = dc.ValueToPay;
				if (dc.BuyerAttachments != null) bo.BuyerAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
				if (dc.InvoiceBuyerAttachmentsIds != null) bo.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
				// The Transform overload is chosen by the argument type, so these calls convert
				// the nested state values rather than recursing into this method.
				if (dc.BaseState != null) bo.BaseState = TenderingServiceAdapter.Transform(dc.BaseState);
				if (dc.ApprovalState != null) bo.ApprovalState = TenderingServiceAdapter.Transform(dc.ApprovalState);
				if (dc.ApprovalUser != null) bo.ApprovalUser = dc.ApprovalUser;
				if (dc.ApprovalDate != null) bo.ApprovalDate = dc.ApprovalDate;
				if (dc.RejectReason != null) bo.RejectReason = dc.RejectReason;
				if (dc.CancelReason != null) bo.CancelReason = dc.CancelReason;
				if (dc.IsPaid != null) bo.IsPaid = dc.IsPaid;
				if (dc.RealPaymentDate != null) bo.RealPaymentDate = dc.RealPaymentDate;
				if (dc.AssociatedExecutionPlanItemName != null) bo.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
				if (dc.AssociatedBudgetItemCode != null) bo.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
				if (dc.AssociatedBudgetItemId != null) bo.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
				if (dc.OriginatedOnProcurementContract != null) bo.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
				if (dc.LastBuyerVersionNumberUpdate != null) bo.LastBuyerVersionNumberUpdate = dc.LastBuyerVersionNumberUpdate;
				if (dc.OriginalPaymentId != null) bo.OriginalPaymentId = dc.OriginalPaymentId;
				if (dc.ObligedInvoiceElectronically != null) bo.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
				if (dc.CUFECode != null) bo.CUFECode = dc.CUFECode;
				if (dc.CUFEValidatedBySupplier != null) bo.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
				// Spreadsheets belong to the external integration adapter, which performs their
				// conversion.
				if (dc.Spreadsheets != null) bo.Spreadsheets = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.Spreadsheets);
				if (dc.IsIBCValid != null) bo.IsIBCValid = TenderingServiceAdapter.Transform(dc.IsIBCValid);
				if (dc.IncludeForValidation != null) bo.IncludeForValidation = dc.IncludeForValidation;
				// Id is assigned here even when it is zero, so the entity carries the data
				// contract's value whether or not MarkOld ran above.
				bo.Id = dc.Id;
				if (dc.ContractCurrencyCode != null) bo.ContractCurrencyCode = dc.ContractCurrencyCode;
				if (dc.PPI != null) bo.PPI = dc.PPI;
				if (dc.Reference != null) bo.Reference = dc.Reference;
				bo.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				bo.State = dc.State;
				if (dc.StateLabel != null) bo.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null) bo.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime != null) bo.DocumentDateTime = dc.DocumentDateTime;
				bo.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return bo;
		}


		
		/// <summary>
		/// Transforms a create dc into a Dll entity, in a EntityList<> (specialized version of List<> with string keys)
		/// </summary>
		/// <param name="dcs"></param>
		/// <returns></returns>
		public static EntityList<ContractInvoice> Transform(CustomListDataContract<ContractInvoiceCreateDataContract> dcs)
		{
			// The method group Transform resolves to the single-item overload taking
			// ContractInvoiceCreateDataContract, and the base helper calls it once per element to
			// fill the EntityList.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
	}
}
