/*
 * Converts tendering data between service data contracts and domain entities: contract invoices go
 * from contract to entity, and procedure request envelope contents go from entity to contract.
 * Each single-item Transform returns null for null input, copies scalar fields directly and hands
 * nested values to other Transform overloads or to the documents, SOA and external-integration
 * adapters. Each list overload passes its matching single-item Transform to a generic helper from
 * ServiceAdapterBase, so the per-item logic lives in one place.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering.Paginated;
using Fenlalio.CommonLibrary.Services.Implementation.Pagination;
using Fenlalio.CommonLibrary.Entities.Pagination;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// Adapter class to convert TenderingService data
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {




		#region Transforms

		#region ContractInvoice
		/// <summary>
		/// Most fields are copied only when the contract value is non-null, so a null in the
		/// contract leaves the new entity's own default in place instead of overwriting it with
		/// null.
		/// </summary>
		public static ContractInvoice Transform(ContractInvoiceDataContract dc) {
			ContractInvoice ent = null;

			if (dc != null) {
				ent = new ContractInvoice();
				ent.InternalUID = dc.InternalUID;

				// The Id check runs before any field is assigned. A contract with Id 5 calls
				// MarkOld on the entity, while an Id of 0 or below skips the call and leaves the
				// entity as it was constructed.
				if (dc.Id > 0) ent.MarkOld();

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
				if (dc.ExpectedTotalValue != null) ent.ExpectedTotalValue= dc.ExpectedTotalValue;
				if (dc.ExpectedInvoiceIssueDate != null) ent.ExpectedInvoiceIssueDate= dc.ExpectedInvoiceIssueDate;
				// Attachment lists go through DocumentsServiceAdapter, and the attachment id
				// collections below go through SOAAdapter. Each is converted only when present.
				if (dc.SupplierAttachments != null) ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
				if (dc.InvoiceSupplierAttachmentsIds != null) {
					ent.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
				}
				if (dc.OriginalReceptionDate != null) ent.OriginalReceptionDate = dc.OriginalReceptionDate;
				if (dc.PaymentEstimatedDate != null) ent.PaymentEstimatedDate = dc.PaymentEstimatedDate;
				if (dc.AmortizationPercentage != null) ent.AmortizationPercentage = dc.AmortizationPercentage;
				if (dc.AmortizationValue != null) ent.AmortizationValue = dc.AmortizationValue;
				if (dc.ValueToPay != null) ent.ValueToPay = dc.ValueToPay;
				if (dc.BuyerAttachments != null) ent.BuyerAttachments = DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
				if (dc.InvoiceBuyerAttachmentsIds != null) {
					ent.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
				}
				// The compiler picks among this class's other Transform overloads by the
				// argument's type to convert the nested state values, and also the IBC validity
				// value further down.
				if (dc.BaseState != null) ent.BaseState = Transform(dc.BaseState);
				if (dc.ApprovalState != null) ent.ApprovalState = Transform(dc.ApprovalState);
				if (dc.ApprovalUser != null) ent.ApprovalUser = dc.ApprovalUser;
				if (dc.ApprovalDate != null) ent.ApprovalDate= dc.ApprovalDate;
				if (dc.RejectReason != null) ent.RejectReason = dc.RejectReason;
				if (dc.CancelReason != null) ent.CancelReason = dc.CancelReason;
				if (dc.IsPaid != null) ent.IsPaid = dc.IsPaid;
				if (dc.RealPaymentDate != null) ent.RealPaymentDate= dc.RealPaymentDate;
				if (dc.AssociatedExecutionPlanItemName != null) ent.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
				if (dc.AssociatedBudgetItemCode != null) ent.AssociatedBudgetItemCode= dc.AssociatedBudgetItemCode;
				if (dc.AssociatedBudgetItemId != null) ent.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
				if (dc.OriginatedOnProcurementContract != null) ent.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
				if (dc.LastBuyerVersionNumberUpdate != null) ent.LastBuyerVersionNumberUpdate = dc.LastBuyerVersionNumberUpdate;
				if (dc.OriginalPaymentId != null) ent.OriginalPaymentId = dc.OriginalPaymentId;
				if (dc.ObligedInvoiceElectronically != null) ent.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
				if (dc.CUFECode != null) ent.CUFECode = dc.CUFECode;
				if (dc.CUFEValidatedBySupplier != null) ent.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
				// Spreadsheet data is converted by the external integration adapter and not by
				// this class.
				if (dc.Spreadsheets != null) ent.Spreadsheets = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.Spreadsheets);
				if (dc.IsIBCValid != null) ent.IsIBCValid = Transform(dc.IsIBCValid);
				if (dc.IncludeForValidation != null) ent.IncludeForValidation= dc.IncludeForValidation;
				// Id, ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are assigned
				// without a null check, so the contract's values always replace the entity's
				// defaults.
				ent.Id = dc.Id;
				if (dc.ContractCurrencyCode != null) ent.ContractCurrencyCode = dc.ContractCurrencyCode;
				if (dc.PPI != null) ent.PPI = dc.PPI;
				if (dc.Reference != null) ent.Reference = dc.Reference;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime != null) ent.DocumentDateTime= dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Each contract in the list is converted by the single-item Transform above, which the
		/// base helper receives as its converter.
		/// </summary>
		public static EntityList<ContractInvoice> Transform(CustomListDataContract<ContractInvoiceDataContract> dcs) { 
			return TransformDataContractListToEntityList<ContractInvoice, ContractInvoiceDataContract>(dcs, Transform); 
		}		
		#endregion ContractInvoice


		#region ProcedureRequestEnvelopeContent
		/// <summary>
		/// Mirrors the invoice transform in the opposite direction, creating a data contract from
		/// an entity and returning null when the entity is null.
		/// </summary>
		public static ProcedureRequestEnvelopeContentDataContract Transform(ProcedureRequestEnvelopeContent ent)
		{
			ProcedureRequestEnvelopeContentDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcedureRequestEnvelopeContentDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOA helper before the content-specific
				// fields are set.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Type is converted through another overload of this class with no null guard,
				// unlike the optional text and identifier fields that follow.
				dc.Type = Transform(ent.Type);
				if (ent.ContentLabel!= null) dc.ContentLabel = ent.ContentLabel;
				if (ent.DocumentIdentifier != null) dc.DocumentIdentifier= ent.DocumentIdentifier;
				if (ent.DivisionIdentifier != null) dc.DivisionIdentifier = ent.DivisionIdentifier;
				if (ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;
				if (ent.Index != null) dc.Index = ent.Index;
				// Restricted, HideOnPrepareToSubmit and Id are copied as they stand, so the
				// contract always reflects the entity's values for them.
				dc.Restricted= ent.Restricted;
				dc.HideOnPrepareToSubmit= ent.HideOnPrepareToSubmit;
				dc.Id = ent.Id;
				if(ent.EnvelopeId != null)
					dc.EnvelopeId = ent.EnvelopeId;
			}
			return dc;
		}

		/// <summary>
		/// Converts each entity through the single-item Transform above, using the base class's
		/// generic entity-to-contract list helper.
		/// </summary>
		public static CustomListDataContract<ProcedureRequestEnvelopeContentDataContract> Transform(CustomList<ProcedureRequestEnvelopeContent> ents) {
			return TransformEntityListToDataContractList<ProcedureRequestEnvelopeContentDataContract, ProcedureRequestEnvelopeContent>(ents, Transform);
		}
		#endregion ProcedureRequestEnvelopeContent


        #endregion Transforms
	}
}
