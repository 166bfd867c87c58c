/*
 * Converts a tendering contract invoice entity into its update data contract, along with a list
 * overload that applies the same conversion to each element. Most fields are copied only when the
 * source is non-null or has a value, so a missing source value leaves the contract's own default
 * in place. Attachments, attachment ids, spreadsheets, states and the IBC flag are passed to other
 * adapters' Transform overloads instead of being assigned directly.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Evaluation;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Querying;
using Fenlalio.CommonLibrary.Services.Contracts.Translators;
using StaticResources = AlneDex.CommonBusiness.Common.StaticResources;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null for a null entity; otherwise returns a new contract filled field by field,
		/// so callers must null-check the result.
		/// </summary>
		public static Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.ContractInvoice ent)
		{
			// Stays null unless the guard below succeeds, so a null input flows straight to the
			// final return.
			Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract res = null;

			if(ent != null)
			{
				res = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract();
				// Copied before the audit helper so the identifier is already set, and copied
				// without a guard, so a null value replaces the contract default.
				res.InternalUID = ent.InternalUID;
				// Gives both the entity and the new contract to the shared SOA audit-field helper
				// instead of mapping those fields one by one here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				// Guarded copy: for example, a null ContractUniqueIdentifer is skipped rather than
				// assigned, and the contract keeps whatever its constructor set.
				if (ent.ContractUniqueIdentifer != null) { res.ContractUniqueIdentifer = ent.ContractUniqueIdentifer; }
				// Copied with no guard, unlike the nullable fields around it.
				res.IsBuyerSide = ent.IsBuyerSide;
				if (ent.PaymentId.HasValue) { res.PaymentId = ent.PaymentId; }
				if (ent.InvoiceNumber != null) { res.InvoiceNumber = ent.InvoiceNumber; }
				if (ent.AuthorizationCode != null) { res.AuthorizationCode = ent.AuthorizationCode; }
				if (ent.IssueDate.HasValue) { res.IssueDate = ent.IssueDate; }
				if (ent.DueDate.HasValue) { res.DueDate = ent.DueDate; }
				if (ent.NetValue.HasValue) { res.NetValue = ent.NetValue; }
				if (ent.TotalValue.HasValue) { res.TotalValue = ent.TotalValue; }
				if (ent.Notes != null) { res.Notes = ent.Notes; }
				if (ent.OriginalDeliveryDate.HasValue) { res.OriginalDeliveryDate = ent.OriginalDeliveryDate; }
				if (ent.CaseNumber != null) { res.CaseNumber = ent.CaseNumber; }
				if (ent.PaymentPlanValue.HasValue) { res.PaymentPlanValue = ent.PaymentPlanValue; }
				if (ent.ExpectedTotalValue.HasValue) { res.ExpectedTotalValue = ent.ExpectedTotalValue; }
				if (ent.ExpectedInvoiceIssueDate.HasValue) { res.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate; }
				// The attachment collections are converted by the documents adapter rather than
				// shared by reference, and the null guard means that adapter is never called with
				// null here.
				if (ent.SupplierAttachments != null) { res.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.SupplierAttachments); }
				// The id collections go through the general SOAAdapter.Transform, kept separate
				// from the attachment objects converted above.
				if (ent.InvoiceSupplierAttachmentsIds != null) { res.InvoiceSupplierAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.InvoiceSupplierAttachmentsIds); }
				if (ent.OriginalReceptionDate.HasValue) { res.OriginalReceptionDate = ent.OriginalReceptionDate; }
				if (ent.PaymentEstimatedDate.HasValue) { res.PaymentEstimatedDate = ent.PaymentEstimatedDate; }
				if (ent.AmortizationPercentage.HasValue) { res.AmortizationPercentage = ent.AmortizationPercentage; }
				if (ent.AmortizationValue.HasValue) { res.AmortizationValue = ent.AmortizationValue; }
				if (ent.ValueToPay.HasValue) { res.ValueToPay = ent.ValueToPay; }
				if (ent.BuyerAttachments != null) { res.BuyerAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.BuyerAttachments); }
				if (ent.InvoiceBuyerAttachmentsIds != null) { res.InvoiceBuyerAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.InvoiceBuyerAttachmentsIds); }
				// The nullable value itself, not .Value, is passed to the Transform overload in
				// this partial class that handles this state type.
				if (ent.BaseState.HasValue) { res.BaseState = Transform(ent.BaseState); }
				if (ent.ApprovalState.HasValue) { res.ApprovalState = Transform(ent.ApprovalState); }
				if (ent.ApprovalUser != null) { res.ApprovalUser = ent.ApprovalUser; }
				if (ent.ApprovalDate.HasValue) { res.ApprovalDate = ent.ApprovalDate; }
				if (ent.RejectReason != null) { res.RejectReason = ent.RejectReason; }
				if (ent.CancelReason != null) { res.CancelReason = ent.CancelReason; }
				if (ent.IsPaid.HasValue) { res.IsPaid = ent.IsPaid; }
				if (ent.RealPaymentDate.HasValue) { res.RealPaymentDate = ent.RealPaymentDate; }
				if (ent.AssociatedExecutionPlanItemName != null) { res.AssociatedExecutionPlanItemName = ent.AssociatedExecutionPlanItemName; }
				if (ent.AssociatedBudgetItemCode != null) { res.AssociatedBudgetItemCode = ent.AssociatedBudgetItemCode; }
				if (ent.AssociatedBudgetItemId.HasValue) { res.AssociatedBudgetItemId = ent.AssociatedBudgetItemId; }
				if (ent.OriginatedOnProcurementContract.HasValue) { res.OriginatedOnProcurementContract = ent.OriginatedOnProcurementContract; }
				if (ent.LastBuyerVersionNumberUpdate.HasValue) { res.LastBuyerVersionNumberUpdate = ent.LastBuyerVersionNumberUpdate; }
				if (ent.OriginalPaymentId.HasValue) { res.OriginalPaymentId = ent.OriginalPaymentId; }
				if (ent.ObligedInvoiceElectronically.HasValue) { res.ObligedInvoiceElectronically = ent.ObligedInvoiceElectronically; }
				if (ent.CUFECode != null) { res.CUFECode = ent.CUFECode; }
				if (ent.CUFEValidatedBySupplier.HasValue) { res.CUFEValidatedBySupplier = ent.CUFEValidatedBySupplier; }
				if (ent.Spreadsheets != null) { res.Spreadsheets = Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.Spreadsheets); }
				// Converted through a Transform overload, unlike the other nullable flags, which
				// are assigned as they are.
				if (ent.IsIBCValid.HasValue) { res.IsIBCValid = Transform(ent.IsIBCValid); }
				if (ent.IncludeForValidation.HasValue) { res.IncludeForValidation = ent.IncludeForValidation; }
				// Id, ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied
				// with no guard, so their values always overwrite the contract defaults.
				res.Id = ent.Id;
				if (ent.ContractCurrencyCode != null) { res.ContractCurrencyCode = ent.ContractCurrencyCode; }
				if (ent.PPI != null) { res.PPI = ent.PPI; }
				if (ent.Reference != null) { res.Reference = ent.Reference; }
				res.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				res.State = ent.State;
				if (ent.StateLabel != null) { res.StateLabel = ent.StateLabel; }
				if (ent.SerialNumber != null) { res.SerialNumber = ent.SerialNumber; }
				if (ent.DocumentDateTime.HasValue) { res.DocumentDateTime = ent.DocumentDateTime; }
				res.UniqueIdentifier = ent.UniqueIdentifier;
				res.VersionNumber = ent.VersionNumber;
			}

			// Is either null, for a null entity, or a fully mapped contract.
			return res;
		}
		public static CustomListDataContract<Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Marketplace.Tendering.ContractInvoice> ents)
		{
			// Passes the single-entity overload above as the per-element converter, so every list
			// item follows the same null and guard rules.
			return TransformEntityListToDataContractList<Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract, Entities.Marketplace.Tendering.ContractInvoice>(ents, TransformToUpdateAttributeGroup);
		}
	}
}
