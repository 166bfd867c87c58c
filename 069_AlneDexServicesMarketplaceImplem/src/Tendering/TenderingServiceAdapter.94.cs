/*
 * Converts a tendering ContractInvoice entity into a ContractInvoiceCreateDataContract, plus a
 * list form that applies the same conversion to each item. Most scalar fields are copied only when
 * the entity value is not null. Attachments, attachment id lists, spreadsheets and the state-like
 * fields go through other adapters' Transform methods instead of being assigned directly. The list
 * overload does no mapping itself and hands each item to the single-entity method through the
 * shared base helper.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		
		/// <summary>
		/// Returns null when the entity is null; otherwise builds a new contract and fills it field
		/// by field from the entity, so one call gives one fresh contract per entity.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractInvoice ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceCreateDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Runs right after the contract is created and before any field below is set,
                // handing both the entity and the new contract to the shared SOA audit helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
				// Each guard like this skips the assignment when the entity value is null, so the
				// contract property keeps whatever value the new object started with instead of
				// being overwritten.
				if (ent.ContractUniqueIdentifer != null)
				{
					result.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
				}
                
				// IsBuyerSide is assigned with no null check, unlike most fields around it.
				result.IsBuyerSide = ent.IsBuyerSide;
                
				if (ent.PaymentId != null)
				{
					result.PaymentId = ent.PaymentId;
				}
                
				if (ent.InvoiceNumber != null)
				{
					result.InvoiceNumber = ent.InvoiceNumber;
				}
                
				if (ent.AuthorizationCode != null)
				{
					result.AuthorizationCode = ent.AuthorizationCode;
				}
                
				if (ent.IssueDate != null)
				{
					result.IssueDate = ent.IssueDate;
				}
                
				if (ent.DueDate != null)
				{
					result.DueDate = ent.DueDate;
				}
                
				if (ent.NetValue != null)
				{
					result.NetValue = ent.NetValue;
				}
                
				if (ent.TotalValue != null)
				{
					result.TotalValue = ent.TotalValue;
				}
                
				if (ent.Notes != null)
				{
					result.Notes = ent.Notes;
				}
                
				if (ent.OriginalDeliveryDate != null)
				{
					result.OriginalDeliveryDate = ent.OriginalDeliveryDate;
				}
                
				if (ent.CaseNumber != null)
				{
					result.CaseNumber = ent.CaseNumber;
				}
                
				if (ent.PaymentPlanValue != null)
				{
					result.PaymentPlanValue = ent.PaymentPlanValue;
				}
                
				if (ent.ExpectedTotalValue != null)
				{
					result.ExpectedTotalValue = ent.ExpectedTotalValue;
				}
                
				if (ent.ExpectedInvoiceIssueDate != null)
				{
					result.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
				}
                
				if (ent.SupplierAttachments != null)
				{
					// Supplier attachments are not assigned as they stand; the contract receives
					// whatever DocumentsServiceAdapter.Transform returns for them.
					result.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
				}
                
				if (ent.InvoiceSupplierAttachmentsIds != null)
				{
					// The id list is passed through SOAAdapter.Transform rather than copied,
					// matching the buyer id list further down.
					result.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(ent.InvoiceSupplierAttachmentsIds);
				}
                
				if (ent.OriginalReceptionDate != null)
				{
					result.OriginalReceptionDate = ent.OriginalReceptionDate;
				}
                
				if (ent.PaymentEstimatedDate != null)
				{
					result.PaymentEstimatedDate = ent.PaymentEstimatedDate;
				}
                
				if (ent.AmortizationPercentage != null)
				{
					result.AmortizationPercentage = ent.AmortizationPercentage;
				}
                
				if (ent.AmortizationValue != null)
				{
					result.AmortizationValue = ent.AmortizationValue;
				}
                
				if (ent.ValueToPay != null)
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
                
				if (ent.BaseState != null)
				{
					// Calls this class's own Transform overload by its full name, with the
					// overload picked by the BaseState type.
					result.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BaseState);
				}
                
				if (ent.ApprovalState != null)
				{
					// The unqualified Transform resolves by the ApprovalState argument's type, the
					// same way IsIBCValid is handled below.
					result.ApprovalState = Transform(ent.ApprovalState);
				}
                
				if (ent.ApprovalUser != null)
				{
					result.ApprovalUser = ent.ApprovalUser;
				}
                
				if (ent.ApprovalDate != null)
				{
					result.ApprovalDate = ent.ApprovalDate;
				}
                
				if (ent.RejectReason != null)
				{
					result.RejectReason = ent.RejectReason;
				}
                
				if (ent.CancelReason != null)
				{
					result.CancelReason = ent.CancelReason;
				}
                
				if (ent.IsPaid != null)
				{
					result.IsPaid = ent.IsPaid;
				}
                
				if (ent.RealPaymentDate != null)
				{
					result.RealPaymentDate = ent.RealPaymentDate;
				}
                
				if (ent.AssociatedExecutionPlanItemName != null)
				{
					result.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
				}
                
				if (ent.AssociatedBudgetItemCode != null)
				{
					result.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
				}
                
				if (ent.AssociatedBudgetItemId != null)
				{
					result.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
				}
                
				if (ent.OriginatedOnProcurementContract != null)
				{
					result.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
				}
                
				if (ent.LastBuyerVersionNumberUpdate != null)
				{
					result.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate;
				}
                
				if (ent.OriginalPaymentId != null)
				{
					result.OriginalPaymentId = ent.OriginalPaymentId;
				}
                
				if (ent.ObligedInvoiceElectronically != null)
				{
					result.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
				}
                
				if (ent.CUFECode != null)
				{
					result.CUFECode = ent.CUFECode;
				}
                
				if (ent.CUFEValidatedBySupplier != null)
				{
					result.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
				}
                
				if (ent.Spreadsheets != null)
				{
					// Spreadsheets are converted by the external-integration adapter, so this file
					// relies on that adapter for their form.
					result.Spreadsheets = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.Spreadsheets);
				}
                
				if (ent.IsIBCValid != null)
				{
					// IsIBCValid is converted through a Transform overload rather than copied,
					// unlike the other flags here such as IsPaid.
					result.IsIBCValid = Transform(ent.IsIBCValid);
				}
                
				if (ent.IncludeForValidation != null)
				{
					result.IncludeForValidation = ent.IncludeForValidation;
				}
                
				// Id is copied with no null check; ProfileDocUniqueName, State and
				// UniqueIdentifier below are also copied unconditionally.
				result.Id = ent.Id;
                
				if (ent.ContractCurrencyCode != null)
				{
					result.ContractCurrencyCode = ent.ContractCurrencyCode;
				}
                
				if (ent.PPI != null)
				{
					result.PPI = ent.PPI;
				}
                
				if (ent.Reference != null)
				{
					result.Reference = ent.Reference;
				}
                
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                
				result.State = ent.State;
                
				if (ent.StateLabel != null)
				{
					result.StateLabel = ent.StateLabel;
				}
                
				if (ent.SerialNumber != null)
				{
					result.SerialNumber = ent.SerialNumber;
				}
                
				if (ent.DocumentDateTime != null)
				{
					result.DocumentDateTime = ent.DocumentDateTime;
				}
                
				result.UniqueIdentifier = ent.UniqueIdentifier;
                
			}
			// Is null only when ent was null; otherwise it is the contract filled above.
			return result;
		}
		/// <summary>
		/// List form of the conversion, taking a CustomList of entities and returning a
		/// CustomListDataContract of create contracts.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ContractInvoice> ents)
		{
			// Passes the single-entity method as the per-item converter, so every item gets
			// exactly the mapping above, including a null result for a null item.
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}
    }
}
