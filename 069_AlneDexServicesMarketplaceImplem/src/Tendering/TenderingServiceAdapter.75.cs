/*
 * Converts a ContractInvoice domain entity into a ContractInvoiceDataContract for service callers,
 * and a list of such entities into a list of contracts. The single-entity Transform first copies
 * the internal key and audit fields, then copies each property. Most properties are guarded by a
 * null check, so a null source value leaves the contract's own value untouched. Nested values such
 * as attachments, attachment ID lists, states, spreadsheets and IsIBCValid are passed through
 * other Transform methods instead of being assigned directly. The list overload hands the
 * single-entity Transform to a shared helper as a delegate, so every item in a list is mapped by
 * exactly the same rules. Neither method keeps state between calls, and they can be called in any
 * order.
 */
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.ExceptionsBase;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Persistence.Parameters;
using Fenlalio.CommonLibrary.Reflection;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Translator;
using Fenlalio.CommonLibrary.Translator.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration.Generated;

using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{		
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{	

		
		/// <summary>Transforms a domain entity into a data contract</summary>
		/// <param name="ent">Entity to be transformed</param>
		/// <returns>Output data contract instance</returns>

		public static ContractInvoiceDataContract Transform(ContractInvoice ent)
		{	
			// Starting from null means a null entity produces a null contract rather than an empty
			// one.
			ContractInvoiceDataContract dc = null;
			
			// A null entity is not treated as an error; every step inside this block is skipped
			// and null is returned.
			if (ent != null)
			{
				// The contract is created only once the entity is known to exist, and the key
				// comes first, ahead of the audit and property copies.
				dc = new ContractInvoiceDataContract();
				dc.InternalUID = ent.InternalUID;
				// The shared SOAAdapter helper receives both the entity and the new contract
				// before any generated property is copied.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// This check reads ContractUniqueIdentifer from ent directly, while the assignment
				// inside goes through the generated types. The IsBuyerSide copy that follows has
				// no null check.
				if (ent.ContractUniqueIdentifer != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ContractUniqueIdentifer = ((ContractInvoiceGenerated)ent).ContractUniqueIdentifer;
				}
				
				
				((ContractInvoiceDataContractGenerated)dc).IsBuyerSide = ((ContractInvoiceGenerated)ent).IsBuyerSide;
				// From here on, each guarded copy works the same way. For example, an entity with
				// InvoiceNumber "F-1" and Notes null yields a contract with InvoiceNumber "F-1"
				// and Notes left at the value the new contract already held. A caller therefore
				// cannot tell a null source from an unset one.
				if (((ContractInvoiceGenerated)ent).PaymentId != null)
				{
				((ContractInvoiceDataContractGenerated)dc).PaymentId = ((ContractInvoiceGenerated)ent).PaymentId;
				}
				
				if (((ContractInvoiceGenerated)ent).InvoiceNumber != null)
				{
				((ContractInvoiceDataContractGenerated)dc).InvoiceNumber = ((ContractInvoiceGenerated)ent).InvoiceNumber;
				}
				
				if (((ContractInvoiceGenerated)ent).AuthorizationCode != null)
				{
				((ContractInvoiceDataContractGenerated)dc).AuthorizationCode = ((ContractInvoiceGenerated)ent).AuthorizationCode;
				}
				
				if (((ContractInvoiceGenerated)ent).IssueDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).IssueDate = ((ContractInvoiceGenerated)ent).IssueDate;
				}
				
				if (((ContractInvoiceGenerated)ent).DueDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).DueDate = ((ContractInvoiceGenerated)ent).DueDate;
				}
				
				if (((ContractInvoiceGenerated)ent).NetValue != null)
				{
				((ContractInvoiceDataContractGenerated)dc).NetValue = ((ContractInvoiceGenerated)ent).NetValue;
				}
				
				if (((ContractInvoiceGenerated)ent).TotalValue != null)
				{
				((ContractInvoiceDataContractGenerated)dc).TotalValue = ((ContractInvoiceGenerated)ent).TotalValue;
				}
				
				if (((ContractInvoiceGenerated)ent).Notes != null)
				{
				((ContractInvoiceDataContractGenerated)dc).Notes = ((ContractInvoiceGenerated)ent).Notes;
				}
				
				if (((ContractInvoiceGenerated)ent).OriginalDeliveryDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).OriginalDeliveryDate = ((ContractInvoiceGenerated)ent).OriginalDeliveryDate;
				}
				
				if (((ContractInvoiceGenerated)ent).CaseNumber != null)
				{
				((ContractInvoiceDataContractGenerated)dc).CaseNumber = ((ContractInvoiceGenerated)ent).CaseNumber;
				}
				
				if (((ContractInvoiceGenerated)ent).PaymentPlanValue != null)
				{
				((ContractInvoiceDataContractGenerated)dc).PaymentPlanValue = ((ContractInvoiceGenerated)ent).PaymentPlanValue;
				}
				
				if (((ContractInvoiceGenerated)ent).ExpectedTotalValue != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ExpectedTotalValue = ((ContractInvoiceGenerated)ent).ExpectedTotalValue;
				}
				
				if (((ContractInvoiceGenerated)ent).ExpectedInvoiceIssueDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ExpectedInvoiceIssueDate = ((ContractInvoiceGenerated)ent).ExpectedInvoiceIssueDate;
				}
				
				// Attachments are converted by DocumentsServiceAdapter.Transform into
				// contract-side objects, so the contract is not handed the entity's attachment
				// instance.
				if (((ContractInvoiceGenerated)ent).SupplierAttachments != null)
				{
				((ContractInvoiceDataContractGenerated)dc).SupplierAttachments = DocumentsServiceAdapter.Transform(((ContractInvoiceGenerated)ent).SupplierAttachments);
				}
				
				// Attachment ID collections go through SOAAdapter.Transform rather than being
				// assigned as-is. The buyer-side IDs further down follow the same pattern.
				if (((ContractInvoiceGenerated)ent).InvoiceSupplierAttachmentsIds != null)
				{
				((ContractInvoiceDataContractGenerated)dc).InvoiceSupplierAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(((ContractInvoiceGenerated)ent).InvoiceSupplierAttachmentsIds);
				}
				
				if (((ContractInvoiceGenerated)ent).OriginalReceptionDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).OriginalReceptionDate = ((ContractInvoiceGenerated)ent).OriginalReceptionDate;
				}
				
				if (((ContractInvoiceGenerated)ent).PaymentEstimatedDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).PaymentEstimatedDate = ((ContractInvoiceGenerated)ent).PaymentEstimatedDate;
				}
				
				if (((ContractInvoiceGenerated)ent).AmortizationPercentage != null)
				{
				((ContractInvoiceDataContractGenerated)dc).AmortizationPercentage = ((ContractInvoiceGenerated)ent).AmortizationPercentage;
				}
				
				if (((ContractInvoiceGenerated)ent).AmortizationValue != null)
				{
				((ContractInvoiceDataContractGenerated)dc).AmortizationValue = ((ContractInvoiceGenerated)ent).AmortizationValue;
				}
				
				if (((ContractInvoiceGenerated)ent).ValueToPay != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ValueToPay = ((ContractInvoiceGenerated)ent).ValueToPay;
				}
				
				if (((ContractInvoiceGenerated)ent).BuyerAttachments != null)
				{
				((ContractInvoiceDataContractGenerated)dc).BuyerAttachments = DocumentsServiceAdapter.Transform(((ContractInvoiceGenerated)ent).BuyerAttachments);
				}
				
				if (((ContractInvoiceGenerated)ent).InvoiceBuyerAttachmentsIds != null)
				{
				((ContractInvoiceDataContractGenerated)dc).InvoiceBuyerAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(((ContractInvoiceGenerated)ent).InvoiceBuyerAttachmentsIds);
				}
				
				// BaseState and ApprovalState use an unqualified Transform overload, which C#
				// picks by the argument's type, not this ContractInvoice overload.
				if (((ContractInvoiceGenerated)ent).BaseState != null)
				{
				((ContractInvoiceDataContractGenerated)dc).BaseState = Transform(((ContractInvoiceGenerated)ent).BaseState);
				}
				
				if (((ContractInvoiceGenerated)ent).ApprovalState != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ApprovalState = Transform(((ContractInvoiceGenerated)ent).ApprovalState);
				}
				
				if (((ContractInvoiceGenerated)ent).ApprovalUser != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ApprovalUser = ((ContractInvoiceGenerated)ent).ApprovalUser;
				}
				
				if (((ContractInvoiceGenerated)ent).ApprovalDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ApprovalDate = ((ContractInvoiceGenerated)ent).ApprovalDate;
				}
				
				if (((ContractInvoiceGenerated)ent).RejectReason != null)
				{
				((ContractInvoiceDataContractGenerated)dc).RejectReason = ((ContractInvoiceGenerated)ent).RejectReason;
				}
				
				if (((ContractInvoiceGenerated)ent).CancelReason != null)
				{
				((ContractInvoiceDataContractGenerated)dc).CancelReason = ((ContractInvoiceGenerated)ent).CancelReason;
				}
				
				if (((ContractInvoiceGenerated)ent).IsPaid != null)
				{
				((ContractInvoiceDataContractGenerated)dc).IsPaid = ((ContractInvoiceGenerated)ent).IsPaid;
				}
				
				if (((ContractInvoiceGenerated)ent).RealPaymentDate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).RealPaymentDate = ((ContractInvoiceGenerated)ent).RealPaymentDate;
				}
				
				if (((ContractInvoiceGenerated)ent).AssociatedExecutionPlanItemName != null)
				{
				((ContractInvoiceDataContractGenerated)dc).AssociatedExecutionPlanItemName = ((ContractInvoiceGenerated)ent).AssociatedExecutionPlanItemName;
				}
				
				if (((ContractInvoiceGenerated)ent).AssociatedBudgetItemCode != null)
				{
				((ContractInvoiceDataContractGenerated)dc).AssociatedBudgetItemCode = ((ContractInvoiceGenerated)ent).AssociatedBudgetItemCode;
				}
				
				if (((ContractInvoiceGenerated)ent).AssociatedBudgetItemId != null)
				{
				((ContractInvoiceDataContractGenerated)dc).AssociatedBudgetItemId = ((ContractInvoiceGenerated)ent).AssociatedBudgetItemId;
				}
				
				if (((ContractInvoiceGenerated)ent).OriginatedOnProcurementContract != null)
				{
				((ContractInvoiceDataContractGenerated)dc).OriginatedOnProcurementContract = ((ContractInvoiceGenerated)ent).OriginatedOnProcurementContract;
				}
				
				if (((ContractInvoiceGenerated)ent).LastBuyerVersionNumberUpdate != null)
				{
				((ContractInvoiceDataContractGenerated)dc).LastBuyerVersionNumberUpdate = ((ContractInvoiceGenerated)ent).LastBuyerVersionNumberUpdate;
				}
				
				if (((ContractInvoiceGenerated)ent).OriginalPaymentId != null)
				{
				((ContractInvoiceDataContractGenerated)dc).OriginalPaymentId = ((ContractInvoiceGenerated)ent).OriginalPaymentId;
				}
				
				if (((ContractInvoiceGenerated)ent).ObligedInvoiceElectronically != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ObligedInvoiceElectronically = ((ContractInvoiceGenerated)ent).ObligedInvoiceElectronically;
				}
				
				if (((ContractInvoiceGenerated)ent).CUFECode != null)
				{
				((ContractInvoiceDataContractGenerated)dc).CUFECode = ((ContractInvoiceGenerated)ent).CUFECode;
				}
				
				if (((ContractInvoiceGenerated)ent).CUFEValidatedBySupplier != null)
				{
				((ContractInvoiceDataContractGenerated)dc).CUFEValidatedBySupplier = ((ContractInvoiceGenerated)ent).CUFEValidatedBySupplier;
				}
				
				// Spreadsheets belong to the external-integration area and are mapped by that
				// area's adapter.
				if (((ContractInvoiceGenerated)ent).Spreadsheets != null)
				{
				((ContractInvoiceDataContractGenerated)dc).Spreadsheets = ExternalIntegrationServiceAdapter.Transform(((ContractInvoiceGenerated)ent).Spreadsheets);
				}
				
				// IsIBCValid is converted through a Transform overload chosen by its type, unlike
				// the plain values around it.
				if (((ContractInvoiceGenerated)ent).IsIBCValid != null)
				{
				((ContractInvoiceDataContractGenerated)dc).IsIBCValid = Transform(((ContractInvoiceGenerated)ent).IsIBCValid);
				}
				
				// This is the last guarded copy before Id, which is copied below with no null
				// check.
				if (((ContractInvoiceGenerated)ent).IncludeForValidation != null)
				{
				((ContractInvoiceDataContractGenerated)dc).IncludeForValidation = ((ContractInvoiceGenerated)ent).IncludeForValidation;
				}
				
				
				((ContractInvoiceDataContractGenerated)dc).Id = ent.Id;
				// The copy of Id just above is unconditional, so the contract always carries the
				// entity's Id whatever the other fields hold.
				if (((ContractInvoiceGenerated)ent).ContractCurrencyCode != null)
				{
				((ContractInvoiceDataContractGenerated)dc).ContractCurrencyCode = ((ContractInvoiceGenerated)ent).ContractCurrencyCode;
				}
				
				// PPI and Reference below follow the same skip-on-null rule as the other guarded
				// copies.
				if (((ContractInvoiceGenerated)ent).PPI != null)
				{
				((ContractInvoiceDataContractGenerated)dc).PPI = ((ContractInvoiceGenerated)ent).PPI;
				}
				
				if (((ContractInvoiceGenerated)ent).Reference != null)
				{
				((ContractInvoiceDataContractGenerated)dc).Reference = ((ContractInvoiceGenerated)ent).Reference;
				}
				
				((ContractInvoiceDataContractGenerated)dc).ProfileDocUniqueName = ((ContractInvoiceGenerated)ent).ProfileDocUniqueName;
				((ContractInvoiceDataContractGenerated)dc).State = ((ContractInvoiceGenerated)ent).State;
				// ProfileDocUniqueName and State, just above, are copied without a null check, so
				// a null value in either overwrites the contract's value.
				if (((ContractInvoiceGenerated)ent).StateLabel != null)
				{
				((ContractInvoiceDataContractGenerated)dc).StateLabel = ((ContractInvoiceGenerated)ent).StateLabel;
				}
				
				// SerialNumber and DocumentDateTime keep the null-skip pattern up to the final
				// identifier copy.
				if (((ContractInvoiceGenerated)ent).SerialNumber != null)
				{
				((ContractInvoiceDataContractGenerated)dc).SerialNumber = ((ContractInvoiceGenerated)ent).SerialNumber;
				}
				
				// After this, UniqueIdentifier is read through a cast to
				// UniqueIdentifiedBaseEntity and copied with no null check. This makes it the last
				// value set on the contract.
				if (((ContractInvoiceGenerated)ent).DocumentDateTime != null)
				{
				((ContractInvoiceDataContractGenerated)dc).DocumentDateTime = ((ContractInvoiceGenerated)ent).DocumentDateTime;
				}
				
				((ContractInvoiceDataContractGenerated)dc).UniqueIdentifier = ((UniqueIdentifiedBaseEntity)ent).UniqueIdentifier;
			}		
		
			// The result is either null, for a null entity, or a contract filled by every step
			// above.
			return dc;

		}

		/// <summary>
		/// Maps a whole CustomList of invoices by reusing the single-entity Transform for each
		/// element, so list results follow the same null-skip rules as single results.
		/// </summary>
		public static CustomListDataContract<ContractInvoiceDataContract> Transform(CustomList<ContractInvoice> ents)
		{
            // The method group Transform resolves to the ContractInvoice overload because of the
            // helper's generic arguments. Any change to single-entity mapping therefore carries
            // over to list mapping automatically.
            return TransformEntityListToDataContractList<ContractInvoiceDataContract, ContractInvoice>(ents, Transform);
		}
		
		
    }
}
