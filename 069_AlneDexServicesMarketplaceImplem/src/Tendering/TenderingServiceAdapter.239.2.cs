/*
 * Maps a ContractInvoice entity onto the ContractInvoiceUpdateDataContract used for updates
 * through the tendering service adapter. The single static method builds a fresh contract and
 * copies the entity's values across. Most values are copied only when the entity's value is not
 * null. Nested values are converted by other adapters: DocumentsServiceAdapter, SOAAdapter,
 * ExternalIntegrationServiceAdapter and this class's own Transform overloads. The method reads the
 * entity and never changes it.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.LocalizedStrings;
using Fenlalio.CommonLibrary.Services.Implementation.LocalizedStrings;
using Fenlalio.CommonLibrary.Services.Contracts.X509;
using Fenlalio.CommonLibrary.Services.Implementation.X509;
using Fenlalio.CommonLibrary.Services.Contracts.Security;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Payments;
using Fenlalio.CommonLibrary.Entities.Payments;
using Fenlalio.CommonLibrary.Services.Contracts.Payments;
using AlneDex.CommonBusiness.Services.Implementation.Purchases;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region transform to UpdateAttributeGroup
		/// <summary>
		/// Returns null for a null entity; otherwise returns a new contract holding the entity's
		/// values, with null entity values skipped rather than written.
		/// </summary>
		public static ContractInvoiceUpdateDataContract TransformToUpdateAttributeGroup(ContractInvoice ent)
		{
			// Starting from null is what makes a null entity produce a null result, since the
			// block that creates the contract is then skipped.
			ContractInvoiceUpdateDataContract cec = null;
			if (ent != null)
			{
				cec = new ContractInvoiceUpdateDataContract();
				cec.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SetAuditFieldsInDataContract helper, which
				// gets both the entity and the new contract, right after InternalUID and before
				// the other fields.
				SetAuditFieldsInDataContract(ent, cec);
				// Each guarded copy leaves the contract member as the new object had it when the
				// entity value is null. For example, a null Notes on the entity means cec.Notes is
				// never assigned.
				if (ent.ContractUniqueIdentifer != null)
				{
					cec.ContractUniqueIdentifer = ent.ContractUniqueIdentifer;
				}
				// IsBuyerSide is assigned with no null check, like InternalUID, Id,
				// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber.
				cec.IsBuyerSide = ent.IsBuyerSide;
				if (ent.PaymentId != null)
				{
					cec.PaymentId = ent.PaymentId;
				}
				if (ent.InvoiceNumber != null)
				{
					cec.InvoiceNumber = ent.InvoiceNumber;
				}
				if (ent.AuthorizationCode != null)
				{
					cec.AuthorizationCode = ent.AuthorizationCode;
				}
				if (ent.IssueDate != null)
				{
					cec.IssueDate = ent.IssueDate;
				}
				if (ent.DueDate != null)
				{
					cec.DueDate = ent.DueDate;
				}
				if (ent.NetValue != null)
				{
					cec.NetValue = ent.NetValue;
				}
				if (ent.TotalValue != null)
				{
					cec.TotalValue = ent.TotalValue;
				}
				if (ent.Notes != null)
				{
					cec.Notes = ent.Notes;
				}
				if (ent.OriginalDeliveryDate != null)
				{
					cec.OriginalDeliveryDate = ent.OriginalDeliveryDate;
				}
				if (ent.CaseNumber != null)
				{
					cec.CaseNumber = ent.CaseNumber;
				}
				if (ent.PaymentPlanValue != null)
				{
					cec.PaymentPlanValue = ent.PaymentPlanValue;
				}
				if (ent.ExpectedTotalValue != null)
				{
					cec.ExpectedTotalValue = ent.ExpectedTotalValue;
				}
				if (ent.ExpectedInvoiceIssueDate != null)
				{
					cec.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
				}
				if (ent.SupplierAttachments != null)
				{
					// Supplier attachments are converted through
					// DocumentsServiceAdapter.Transform, so the contract holds that adapter's
					// result rather than the entity's own collection.
					cec.SupplierAttachments = DocumentsServiceAdapter.Transform(ent.SupplierAttachments);
				}
				if (ent.InvoiceSupplierAttachmentsIds != null)
				{
					// The attachment ID collection is converted by SOAAdapter.Transform and is
					// kept apart from the attachment documents above.
					cec.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(ent.InvoiceSupplierAttachmentsIds);
				}
				if (ent.OriginalReceptionDate != null)
				{
					cec.OriginalReceptionDate = ent.OriginalReceptionDate;
				}
				if (ent.PaymentEstimatedDate != null)
				{
					cec.PaymentEstimatedDate = ent.PaymentEstimatedDate;
				}
				if (ent.AmortizationPercentage != null)
				{
					cec.AmortizationPercentage = ent.AmortizationPercentage;
				}
				if (ent.AmortizationValue != null)
				{
					cec.AmortizationValue = ent.AmortizationValue;
				}
				if (ent.ValueToPay != null)
				{
					cec.ValueToPay = ent.ValueToPay;
				}
				if (ent.BuyerAttachments != null)
				{
					// Buyer attachments and their IDs follow the same two-step conversion as the
					// supplier ones.
					cec.BuyerAttachments = DocumentsServiceAdapter.Transform(ent.BuyerAttachments);
				}
				if (ent.InvoiceBuyerAttachmentsIds != null)
				{
					cec.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(ent.InvoiceBuyerAttachmentsIds);
				}
				if (ent.BaseState != null)
				{
					// BaseState and ApprovalState go through this class's Transform overloads,
					// chosen by the argument's type, instead of being assigned directly.
					cec.BaseState = Transform(ent.BaseState);
				}
				if (ent.ApprovalState != null)
				{
					cec.ApprovalState = Transform(ent.ApprovalState);
				}
				if (ent.ApprovalUser != null)
				{
					cec.ApprovalUser = ent.ApprovalUser;
				}
				if (ent.ApprovalDate != null)
				{
					cec.ApprovalDate = ent.ApprovalDate;
				}
				if (ent.RejectReason != null)
				{
					cec.RejectReason = ent.RejectReason;
				}
				if (ent.CancelReason != null)
				{
					cec.CancelReason = ent.CancelReason;
				}
				if (ent.IsPaid != null)
				{
					cec.IsPaid = ent.IsPaid;
				}
				if (ent.RealPaymentDate != null)
				{
					cec.RealPaymentDate = ent.RealPaymentDate;
				}
				if (ent.AssociatedExecutionPlanItemName != null)
				{
					cec.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName;
				}
				if (ent.AssociatedBudgetItemCode != null)
				{
					cec.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode;
				}
				if (ent.AssociatedBudgetItemId != null)
				{
					cec.AssociatedBudgetItemId = ent.AssociatedBudgetItemId;
				}
				if (ent.OriginatedOnProcurementContract != null)
				{
					cec.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract;
				}
				if (ent.LastBuyerVersionNumberUpdate != null)
				{
					cec.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate;
				}
				if (ent.OriginalPaymentId != null)
				{
					cec.OriginalPaymentId = ent.OriginalPaymentId;
				}
				if (ent.ObligedInvoiceElectronically != null)
				{
					cec.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically;
				}
				if (ent.CUFECode != null)
				{
					cec.CUFECode = ent.CUFECode;
				}
				if (ent.CUFEValidatedBySupplier != null)
				{
					cec.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier;
				}
				if (ent.Spreadsheets != null)
				{
					// Spreadsheets are converted by ExternalIntegrationServiceAdapter.Transform,
					// not by the document or SOA adapters.
					cec.Spreadsheets = ExternalIntegrationServiceAdapter.Transform(ent.Spreadsheets);
				}
				if (ent.IsIBCValid != null)
				{
					// IsIBCValid is also converted with a Transform overload, unlike IsPaid and
					// the other flags, which are assigned as they are.
					cec.IsIBCValid = Transform(ent.IsIBCValid);
				}
				if (ent.IncludeForValidation != null)
				{
					cec.IncludeForValidation = ent.IncludeForValidation;
				}
				// Id is copied between the optional fields with no null check, so the contract
				// always gets the entity's value.
				cec.Id = ent.Id;
				if (ent.ContractCurrencyCode != null)
				{
					cec.ContractCurrencyCode = ent.ContractCurrencyCode;
				}
				if (ent.PPI != null)
				{
					cec.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
					cec.Reference = ent.Reference;
				}
				// ProfileDocUniqueName and State are copied as they are, while StateLabel below
				// stays guarded.
				cec.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				cec.State = ent.State;
				if (ent.StateLabel != null)
				{
					cec.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					cec.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null)
				{
					cec.DocumentDateTime = ent.DocumentDateTime;
				}
				// UniqueIdentifier and VersionNumber are copied without checks, so every non-null
				// result carries the entity's identifier and version.
				cec.UniqueIdentifier = ent.UniqueIdentifier;
				cec.VersionNumber = ent.VersionNumber;
			}
			// The result is either null or a fully populated new contract; nothing is shared with
			// earlier calls.
			return cec;
		}
		#endregion
    }
}
