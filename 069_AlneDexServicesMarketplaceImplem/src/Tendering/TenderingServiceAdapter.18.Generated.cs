/*
 * Converts tendering data contracts into domain entities, and the inbox-info type in both
 * directions, for the service adapter. The ContractInvoice mapper builds a new entity from an
 * update contract. It copies most fields only when the contract value is non-null and hands
 * attachments, id lists, spreadsheets and nested states to other adapters' Transform overloads.
 * The inbox-info mappers copy the same four identifying fields each way. Each list overload passes
 * its single-item mapper as a delegate to a base-class list helper, so the per-item rules match
 * the single-item methods.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Common;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Services.Implementation.Repositories;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Serialization;
	using Fenlalio.Security.DataContracts;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Implementation.Documents;

	public partial class TenderingServiceAdapter: ServiceAdapterBase 
	{
		/// <summary>
		/// Transforms a ContractInvoiceUpdateDataContract to a ContractInvoice
		/// </summary>
		/// <param name="dc">The ContractInvoiceUpdateDataContract</param>
		/// <returns>The transformed entity</returns>
		new public static AlneDex.Entities.Marketplace.Tendering.ContractInvoice Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract dc)
		{
			// The result stays null unless a contract is supplied, so a null contract maps to a
			// null entity rather than an empty one.
			AlneDex.Entities.Marketplace.Tendering.ContractInvoice ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ContractInvoice();

				ent.InternalUID = dc.InternalUID;
				// The decision uses dc.Id, not ent.Id, because ent.Id is only assigned further
				// down. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the
				// entity in whatever state its constructor set.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Each guarded copy skips null contract values, so those entity properties keep
				// the defaults of the freshly constructed ContractInvoice instead of being set to
				// null explicitly.
				if (dc.ContractUniqueIdentifer != null)
				{
					ent.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
				}

				// IsBuyerSide is copied without a null check, so its contract value always reaches
				// the entity.
				ent.IsBuyerSide = dc.IsBuyerSide;

				if (dc.PaymentId != null)
				{
					ent.PaymentId = dc.PaymentId;
				}

				if (dc.InvoiceNumber != null)
				{
					ent.InvoiceNumber = dc.InvoiceNumber;
				}

				if (dc.AuthorizationCode != null)
				{
					ent.AuthorizationCode = dc.AuthorizationCode;
				}

				if (dc.IssueDate != null)
				{
					ent.IssueDate = dc.IssueDate;
				}

				if (dc.DueDate != null)
				{
					ent.DueDate = dc.DueDate;
				}

				if (dc.NetValue != null)
				{
					ent.NetValue = dc.NetValue;
				}

				if (dc.TotalValue != null)
				{
					ent.TotalValue = dc.TotalValue;
				}

				if (dc.Notes != null)
				{
					ent.Notes = dc.Notes;
				}

				if (dc.OriginalDeliveryDate != null)
				{
					ent.OriginalDeliveryDate = dc.OriginalDeliveryDate;
				}

				if (dc.CaseNumber != null)
				{
					ent.CaseNumber = dc.CaseNumber;
				}

				if (dc.PaymentPlanValue != null)
				{
					ent.PaymentPlanValue = dc.PaymentPlanValue;
				}

				if (dc.ExpectedTotalValue != null)
				{
					ent.ExpectedTotalValue = dc.ExpectedTotalValue;
				}

				if (dc.ExpectedInvoiceIssueDate != null)
				{
					ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
				}

				if (dc.SupplierAttachments != null)
				{
					// Attachment collections are converted by DocumentsServiceAdapter rather than
					// assigned directly, because the contract and entity use different collection
					// types.
					ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
				}

				if (dc.InvoiceSupplierAttachmentsIds != null)
				{
					// The attachment id lists go through SOAAdapter's Transform, which turns the
					// contract-side list into the entity-side list type.
					ent.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
				}

				if (dc.OriginalReceptionDate != null)
				{
					ent.OriginalReceptionDate = dc.OriginalReceptionDate;
				}

				if (dc.PaymentEstimatedDate != null)
				{
					ent.PaymentEstimatedDate = dc.PaymentEstimatedDate;
				}

				if (dc.AmortizationPercentage != null)
				{
					ent.AmortizationPercentage = dc.AmortizationPercentage;
				}

				if (dc.AmortizationValue != null)
				{
					ent.AmortizationValue = dc.AmortizationValue;
				}

				if (dc.ValueToPay != null)
				{
					ent.ValueToPay = dc.ValueToPay;
				}

				if (dc.BuyerAttachments != null)
				{
					ent.BuyerAttachments = DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
				}

				if (dc.InvoiceBuyerAttachmentsIds != null)
				{
					ent.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
				}

				if (dc.BaseState != null)
				{
					// This unqualified Transform call resolves, by the argument's type, to another
					// overload of this partial class. The nested state object is therefore mapped
					// recursively rather than shared.
					ent.BaseState = Transform(dc.BaseState);
				}

				if (dc.ApprovalState != null)
				{
					// ApprovalState uses the same overload resolution as BaseState, so the two
					// states map through whichever overload matches their declared type.
					ent.ApprovalState = Transform(dc.ApprovalState);
				}

				if (dc.ApprovalUser != null)
				{
					ent.ApprovalUser = dc.ApprovalUser;
				}
				if (dc.ApprovalDate != null)
				{
					ent.ApprovalDate = dc.ApprovalDate;
				}

				if (dc.RejectReason != null)
				{
					ent.RejectReason = dc.RejectReason;
				}
				if (dc.CancelReason != null)
				{
					ent.CancelReason = dc.CancelReason;
				}
				if (dc.IsPaid != null)
				{
					ent.IsPaid = dc.IsPaid;
				}
				if (dc.RealPaymentDate != null)
				{
					ent.RealPaymentDate = dc.RealPaymentDate;
				}
				if (dc.AssociatedExecutionPlanItemName != null)
				{
					ent.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
				}
				if (dc.AssociatedBudgetItemCode != null)
				{
					ent.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
				}
				if (dc.AssociatedBudgetItemId != null)
				{
					ent.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
				}
				if (dc.OriginatedOnProcurementContract != null)
				{
					ent.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
				}
				if (dc.LastBuyerVersionNumberUpdate != null)
				{
					ent.LastBuyerVersionNumberUpdate = dc.LastBuyerVersionNumberUpdate;
				}
				if (dc.OriginalPaymentId != null)
				{
					ent.OriginalPaymentId = dc.OriginalPaymentId;
				}
				if (dc.ObligedInvoiceElectronically != null)
				{
					ent.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
				}
				if (dc.CUFECode != null)
				{
					ent.CUFECode = dc.CUFECode;
				}
				if (dc.CUFEValidatedBySupplier != null)
				{
					ent.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
				}
				if (dc.Spreadsheets != null)
				{
					// Spreadsheets are delegated to ExternalIntegrationServiceAdapter, fully
					// qualified, so the call cannot bind to one of this class's own Transform
					// overloads.
					ent.Spreadsheets = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.Spreadsheets);
				}
				if (dc.IsIBCValid != null)
				{
					// IsIBCValid goes through a Transform overload rather than a plain assignment,
					// so its contract type differs from the entity type.
					ent.IsIBCValid = Transform(dc.IsIBCValid);
				}
				if (dc.IncludeForValidation != null)
				{
					ent.IncludeForValidation = dc.IncludeForValidation;
				}
				// Id is assigned unconditionally here, after the MarkOld decision above. Moving it
				// earlier would not change that decision, since MarkOld reads dc.Id.
				ent.Id = dc.Id;
				if (dc.ContractCurrencyCode != null)
				{
					ent.ContractCurrencyCode = dc.ContractCurrencyCode;
				}
				if (dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
				// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied
				// without null checks, so the entity always carries the contract's values for
				// them.
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if (dc.StateLabel != null)
				{
					ent.StateLabel = dc.StateLabel;
				}
				if (dc.SerialNumber != null)
				{
					ent.SerialNumber = dc.SerialNumber;
				}
				if (dc.DocumentDateTime != null)
				{
					ent.DocumentDateTime = dc.DocumentDateTime;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms a CustomListDataContract<ContractInvoiceUpdateDataContract> to a List<ContractInvoice>
		/// </summary>
		/// <param name="dcs">The CustomListDataContract<ContractInvoiceUpdateDataContract> to transform</param>
		/// <returns>The List<ContractInvoice> with the result values</returns>
		public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractInvoice> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractInvoiceUpdateDataContract> dcs)
		{
			// The Transform method group is converted to the delegate the helper expects, and the
			// compiler picks the single-item overload whose signature matches. This overload
			// returns an EntityList, unlike the inbox-info list mappers.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractInvoice, ContractInvoiceUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms a NegotiationRequestInboxInfoDataContract to a NegotiationRequestInboxInfo
		/// </summary>
		/// <param name="dc">The NegotiationRequestInboxInfoDataContract</param>
		/// <returns>The transformed entity</returns>
		new public static AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo TransformToNegotiationRequestInboxInfoAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract dc)
		{
			// Only InternalUID, Id, UniqueIdentifier and PPI are mapped. Unlike ContractInvoice,
			// no MarkOld call is made, whatever the Id is.
			AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo attGrp = null;
			if (dc != null)
			{
				attGrp = new AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo();

				attGrp.InternalUID = dc.InternalUID;
				attGrp.Id = dc.Id;
				attGrp.UniqueIdentifier = dc.UniqueIdentifier;
				// PPI is the only guarded field, so a null PPI leaves the constructor default on
				// the attribute group.
				if (dc.PPI != null)
				{
					attGrp.PPI = dc.PPI;
				}
			}
			return attGrp;
		}

		/// <summary>
		/// Transforms a CustomListDataContract<NegotiationRequestInboxInfoDataContract> to a List<NegotiationRequestInboxInfo>
		/// </summary>
		/// <param name="dcs">The CustomListDataContract<NegotiationRequestInboxInfoDataContract> to transform</param>
		/// <returns>The List<NegotiationRequestInboxInfo> with the result values</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo> TransformToNegotiationRequestInboxInfoAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract> dcs)
		{
			// The result is a CustomList rather than an EntityList. The generic arguments list the
			// entity type first and the contract type second, matching the direction of
			// conversion.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo, NegotiationRequestInboxInfoDataContract>(dcs, TransformToNegotiationRequestInboxInfoAttributeGroup);
		}

		/// <summary>
		/// Transforms a NegotiationRequestInboxInfo  to a NegotiationRequestInboxInfoDataContract
		/// </summary>
		/// <param name="ent">The NegotiationRequestInboxInfo </param>
		/// <returns>The transformed DataContract</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract TransformToNegotiationRequestInboxInfoAttributeGroup(AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo ent)
		{
			// This is the reverse of the contract-to-entity mapper above and copies the same four
			// fields. A round trip therefore keeps InternalUID, Id, UniqueIdentifier and a
			// non-null PPI.
			AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract();
				dc.InternalUID = ent.InternalUID;

				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
			}
			return dc;
		}

		/// <summary>
		/// Transforms a List<NegotiationRequestInboxInfo>  to a CustomListDataContract<NegotiationRequestInboxInfoDataContract>
		/// </summary>
		/// <param name="attGrps">The List<NegotiationRequestInboxInfo> to transform</param>
		/// <returns>The CustomListDataContract<NegotiationRequestInboxInfoDataContract> with the result values</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestInboxInfoDataContract> TransformToNegotiationRequestInboxInfoAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestInboxInfo> attGrps)
		{
			// The generic arguments are reversed relative to the contract-to-entity list overload:
			// the data contract type comes first, then the entity. This tells the helper which
			// direction to build.
			return TransformEntityListToDataContractList<NegotiationRequestInboxInfoDataContract, NegotiationRequestInboxInfo>(attGrps, TransformToNegotiationRequestInboxInfoAttributeGroup);
		}

	}
}
