/*
 * Converts tendering data between service-side contracts and domain entities: a contract invoice
 * create contract into a ContractInvoice, an opening-phase configuration entity to and from its
 * update contract, and a request message into the input of a business transaction. Every
 * single-item method returns null for a null argument and otherwise builds a new target object.
 * Most fields are copied only when the source holds a value. Each list overload hands its
 * single-item method to a base-class helper as the per-item converter. Where an incoming contract
 * carries an Id greater than zero, the new entity gets MarkOld before its fields are filled.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using Fenlalio.ReferenceData.Entities;


using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{ 
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
	    /// <summary>
	    /// Builds a new ContractInvoice from a create contract. A null contract yields null rather
	    /// than an empty entity.
	    /// </summary>
	    public static ContractInvoice Transform(ContractInvoiceCreateDataContract dc)
        {
            ContractInvoice ent = null;

            if (dc != null)
            {
                ent = new ContractInvoice();

                ent.InternalUID = dc.InternalUID;
                // A positive Id is the only test for calling MarkOld. For example, Id 17 calls it,
                // while Id 0 or a negative Id leaves the new entity as constructed.
                if (dc.Id > 0)
                {
                  ent.MarkOld();
                }
				// Each null or HasValue guard skips fields the caller left unset, so the entity
				// property keeps the value the constructor gave it instead of being overwritten
				// with null.
				if (dc.ContractUniqueIdentifer != null) {
					ent.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
				}
				// IsBuyerSide, like InternalUID, is copied with no guard.
				ent.IsBuyerSide = dc.IsBuyerSide;
				if (dc.PaymentId.HasValue) {
					ent.PaymentId = dc.PaymentId;
				}
				if (dc.InvoiceNumber != null) {
					ent.InvoiceNumber = dc.InvoiceNumber;
				}
				if (dc.AuthorizationCode != null) {
					ent.AuthorizationCode = dc.AuthorizationCode;
				}
				if (dc.IssueDate.HasValue) {
					ent.IssueDate = dc.IssueDate;
				}
				if (dc.DueDate.HasValue) {
					ent.DueDate = dc.DueDate;
				}
				if (dc.NetValue.HasValue) {
					ent.NetValue = dc.NetValue;
				}
				if (dc.TotalValue.HasValue) {
					ent.TotalValue = dc.TotalValue;
				}
				if (dc.Notes != null) {
					ent.Notes = dc.Notes;
				}
				if (dc.OriginalDeliveryDate.HasValue) {
					ent.OriginalDeliveryDate = dc.OriginalDeliveryDate;
				}
				if (dc.CaseNumber != null) {
					ent.CaseNumber = dc.CaseNumber;
				}
				if (dc.PaymentPlanValue.HasValue) {
					ent.PaymentPlanValue = dc.PaymentPlanValue;
				}
				if (dc.ExpectedTotalValue.HasValue) {
					ent.ExpectedTotalValue = dc.ExpectedTotalValue;
				}
				if (dc.ExpectedInvoiceIssueDate.HasValue) {
					ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
				}
				if (dc.SupplierAttachments != null) {
					// Attachment collections go through DocumentsServiceAdapter. Id lists go
					// through SOAAdapter.Transform instead of being assigned directly.
					ent.SupplierAttachments = DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
				}
				if (dc.InvoiceSupplierAttachmentsIds != null) {
					ent.InvoiceSupplierAttachmentsIds = SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
				}
				if (dc.OriginalReceptionDate.HasValue) {
					ent.OriginalReceptionDate = dc.OriginalReceptionDate;
				}
				if (dc.PaymentEstimatedDate.HasValue) {
					ent.PaymentEstimatedDate = dc.PaymentEstimatedDate;
				}
				if (dc.AmortizationPercentage.HasValue) {
					ent.AmortizationPercentage = dc.AmortizationPercentage;
				}
				if (dc.AmortizationValue.HasValue) {
					ent.AmortizationValue = dc.AmortizationValue;
				}
				if (dc.ValueToPay.HasValue) {
					ent.ValueToPay = dc.ValueToPay;
				}
				if (dc.BuyerAttachments != null) {
					ent.BuyerAttachments = DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
				}
				if (dc.InvoiceBuyerAttachmentsIds != null) {
					ent.InvoiceBuyerAttachmentsIds = SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
				}
				if (dc.BaseState.HasValue) {
					// BaseState and ApprovalState are converted by other Transform overloads of
					// this partial class, which the compiler picks by the type of the argument.
					ent.BaseState = Transform(dc.BaseState);
				}
				if (dc.ApprovalState.HasValue) {
					ent.ApprovalState = Transform(dc.ApprovalState);
				}
				if (dc.ApprovalUser != null) {
					ent.ApprovalUser = dc.ApprovalUser;
				}
				if (dc.ApprovalDate.HasValue) {
					ent.ApprovalDate = dc.ApprovalDate;
				}
				if (dc.RejectReason != null) {
					ent.RejectReason = dc.RejectReason;
				}
				if (dc.CancelReason != null) {
					ent.CancelReason = dc.CancelReason;
				}
				if (dc.IsPaid.HasValue) {
					ent.IsPaid = dc.IsPaid;
				}
				if (dc.RealPaymentDate.HasValue) {
					ent.RealPaymentDate = dc.RealPaymentDate;
				}
				if (dc.AssociatedExecutionPlanItemName != null) {
					ent.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
				}
				if (dc.AssociatedBudgetItemCode != null) {
					ent.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
				}
				if (dc.AssociatedBudgetItemId.HasValue) {
					ent.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
				}
				if (dc.OriginatedOnProcurementContract.HasValue) {
					ent.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
				}
				if (dc.ObligedInvoiceElectronically.HasValue) {
					ent.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
				}
				if (dc.CUFECode != null) {
					ent.CUFECode = dc.CUFECode;
				}
				if (dc.CUFEValidatedBySupplier.HasValue) {
					ent.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
				}
				if (dc.Spreadsheets != null) {
					// Spreadsheets and IsIBCValid are also converted through Transform overloads
					// rather than assigned.
					ent.Spreadsheets = Transform(dc.Spreadsheets);
				}
				if (dc.IsIBCValid.HasValue) {
					ent.IsIBCValid = Transform(dc.IsIBCValid);
				}
				        // Id is copied unconditionally and after the MarkOld check, so an Id of 0
				        // still reaches the entity as 0.
				        ent.Id = dc.Id;
				if (dc.ContractCurrencyCode != null) {
					ent.ContractCurrencyCode = dc.ContractCurrencyCode;
				}
            }
            
            return ent;
        }

        /// <summary>
        /// Converts a list of create contracts by passing the single-item Transform to the base
        /// helper.
        /// </summary>
        public static EntityList<ContractInvoice> Transform(CustomListDataContract<ContractInvoiceCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }


	    /// <summary>
	    /// Builds the update contract from a ContractNoticeOpeningPhaseConfig entity. SOAAdapter
	    /// copies the audit fields from the entity before the specific fields are copied.
	    /// </summary>
	    public static ContractNoticeOpeningPhaseConfigUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeOpeningPhaseConfig ent)
        {
            ContractNoticeOpeningPhaseConfigUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractNoticeOpeningPhaseConfigUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Label != null) {
					dc.Label = ent.Label;
				}
				if (ent.TranslatedLabel != null) {
					dc.TranslatedLabel = ent.TranslatedLabel;
				}
				if (ent.EstimatedOpeningDateTime.HasValue) {
					dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
				}
				if (ent.Index.HasValue) {
					dc.Index = ent.Index;
				}
				        // Id and VersionNumber are copied with no guard, so they always reach the
				        // contract even when they are zero.
				        dc.Id = ent.Id;
				if (ent.ContractNoticeOpeningPhasesConfigurationId.HasValue) {
					dc.ContractNoticeOpeningPhasesConfigurationId = ent.ContractNoticeOpeningPhasesConfigurationId;
				}
					    // VersionNumber travels with the contract in both directions. The reverse
					    // Transform copies it back onto the entity.
					    dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Converts an entity list to a contract list, using TransformToUpdateAttributeGroup for
        /// each item.
        /// </summary>
        public static CustomListDataContract<ContractNoticeOpeningPhaseConfigUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeOpeningPhaseConfig> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a ContractNoticeOpeningPhaseConfig from its update contract, following the same
        /// rule as the invoice: a positive Id calls MarkOld first.
        /// </summary>
        public static ContractNoticeOpeningPhaseConfig Transform(ContractNoticeOpeningPhaseConfigUpdateDataContract dc)
        {
            ContractNoticeOpeningPhaseConfig ent = null;

            if (dc != null)
            {
                ent = new ContractNoticeOpeningPhaseConfig();

                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                  ent.MarkOld();
                }
				if (dc.Label != null) {
					ent.Label = dc.Label;
				}
				if (dc.TranslatedLabel != null) {
					ent.TranslatedLabel = dc.TranslatedLabel;
				}
				if (dc.EstimatedOpeningDateTime.HasValue) {
					ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
				}
				if (dc.Index.HasValue) {
					ent.Index = dc.Index;
				}
				        // Id is assigned unconditionally, as in the invoice conversion.
				        ent.Id = dc.Id;
				if (dc.ContractNoticeOpeningPhasesConfigurationId.HasValue) {
					ent.ContractNoticeOpeningPhasesConfigurationId = dc.ContractNoticeOpeningPhasesConfigurationId;
				}
					    // Copying VersionNumber back keeps the entity carrying the version the
					    // contract was sent with.
					    ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }

        /// <summary>
        /// Converts a contract list to an entity list by passing the single-item Transform to the
        /// base helper.
        /// </summary>
        public static EntityList<ContractNoticeOpeningPhaseConfig>  Transform(CustomListDataContract<ContractNoticeOpeningPhaseConfigUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
			/// <summary>
			/// Creates the business transaction input and lets Fill copy the request fields into
			/// it. A null request yields null.
			/// </summary>
			public static GetContractNoticesByUniqueIdentifiersBusinessTransactionInput Transform(GetContractNoticesByUniqueIdentifiersRequestMessage dc)
			{
				GetContractNoticesByUniqueIdentifiersBusinessTransactionInput btInput = null;
				
				if(dc != null)
				{
					btInput = new GetContractNoticesByUniqueIdentifiersBusinessTransactionInput();
					
					Fill(btInput, dc);
				}

				return btInput;
			}
			/// <summary>
			/// Fill dereferences both arguments, so it needs non-null values. Transform guarantees
			/// this before calling it, but a direct call with a null request throws
			/// NullReferenceException.
			/// </summary>
			public static void Fill(GetContractNoticesByUniqueIdentifiersBusinessTransactionInput btInput, GetContractNoticesByUniqueIdentifiersRequestMessage dc)
			{
				// Unwraps the list contract to its Items. A null wrapper becomes null, not an
				// empty collection.
				btInput.ContractNoticeUniqueIdentifiers = dc.ContractNoticeUniqueIdentifiers != null? dc.ContractNoticeUniqueIdentifiers.Items : null;
			}

	}
}
