/*
 * Converts tendering financial documents and procedure inbox records between their entity form and
 * their service data contract form, in both directions, as static overloads of Transform on the
 * partial adapter class. Each call builds a fresh target object, copies fields one by one, and
 * hands nested objects to other Transform overloads chosen by their compile-time type.
 * Entity-to-contract calls also copy audit fields. Contract-to-entity calls instead use Id to
 * decide whether to call MarkOld, and they copy VersionNumber. A null input gives a null result in
 * every overload here, so callers must null-check what they get back.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	/// <summary>
	/// Service implementation for <see cref="TenderingServiceAdapter"/>.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase 
	{
        /// <summary>
        /// Transform <see cref="AlneDex.Entities.Marketplace.Tendering.FinancialDocument"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract"/>
        /// </summary>
        /// <param name="ent">Given <see cref="AlneDex.Entities.Marketplace.Tendering.FinancialDocument"/></param>
        /// <returns><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract"/></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDocument ent)
		{
			// Starts as null so a null entity falls straight through to the return without any
			// allocation.
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract dc = null;
			if (ent != null)
			{
				// A new contract is built on every call; the entity is only read here, never
				// assigned to.
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract();
				dc.InternalUID=ent.InternalUID;
				// Audit fields are copied only in this direction; the reverse overload sets none
				// of them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Each guarded copy leaves the contract property at its default when the entity
				// value is null, rather than writing null over it.
				if (ent.RequestUniqueIdentifier != null)
				{
					dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				}
				if (ent.OrderId != null)
				{
					dc.OrderId = ent.OrderId;
				}
				if (ent.OperationId != null)
				{
					dc.OperationId = ent.OperationId;
				}
				if (ent.IssuerTax != null)
				{
					dc.IssuerTax = ent.IssuerTax;
				}
				if (ent.BuyerTax != null)
				{
					dc.BuyerTax = ent.BuyerTax;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if (ent.Observation != null)
				{
					dc.Observation = ent.Observation;
				}
				// Same null guard, written on one line; IssueDate stays at the contract's default
				// when absent.
				if (ent.IssueDate != null) dc.IssueDate=ent.IssueDate;
				// Nested objects go through the matching Transform overload, picked by the
				// argument's compile-time type, so the contract receives converted objects rather
				// than the entity's own instances.
				if (ent.Type !=null)
				{
					dc.Type= TenderingServiceAdapter.Transform(ent.Type);
				}
				if (ent.InvoiceConditions !=null)
				{
					dc.InvoiceConditions= TenderingServiceAdapter.Transform(ent.InvoiceConditions);
				}
				// AdvancePayment, Amount and Id are assigned without a null check, so whatever the
				// entity holds, including a default value, always reaches the contract.
				dc.AdvancePayment = ent.AdvancePayment;
				if (ent.PaymentPeriodInDays != null)
				{
					dc.PaymentPeriodInDays = ent.PaymentPeriodInDays;
				}
				if (ent.PaymentDeadline != null) dc.PaymentDeadline=ent.PaymentDeadline;
					// Unlike Type and StateByFinancialEntity, State is passed to Transform
					// whatever its value, so a null State still reaches that overload and its
					// result decides dc.State.
					dc.State= TenderingServiceAdapter.Transform(ent.State);
				if (ent.StateByFinancialEntity !=null)
				{
					dc.StateByFinancialEntity= TenderingServiceAdapter.Transform(ent.StateByFinancialEntity);
				}
				dc.Amount = ent.Amount;
				if (ent.TaxValue != null)
				{
					dc.TaxValue = ent.TaxValue;
				}
				if (ent.PaymentUserId != null)
				{
					dc.PaymentUserId = ent.PaymentUserId;
				}
				if (ent.VerificationUserId != null)
				{
					dc.VerificationUserId = ent.VerificationUserId;
				}
				if (ent.ReadyForPayment != null)
				{
					dc.ReadyForPayment = ent.ReadyForPayment;
				}
				if (ent.BuyerCompanyId != null)
				{
					dc.BuyerCompanyId = ent.BuyerCompanyId;
				}
				if (ent.SupplierCompanyId != null)
				{
					dc.SupplierCompanyId = ent.SupplierCompanyId;
				}
				dc.Id = ent.Id;
				if (ent.AmountCurrencyCode != null)
				{
					dc.AmountCurrencyCode = ent.AmountCurrencyCode;
				}
				if (ent.FinancialDossierFinancialDocumentsId != null)
				{
					dc.FinancialDossierFinancialDocumentsId = ent.FinancialDossierFinancialDocumentsId;
				}
			}
			
			// Null exactly when ent was null.
			return dc;
		}
		
        /// <summary>
        /// Transform <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract"/> back into a <see cref="AlneDex.Entities.Marketplace.Tendering.FinancialDocument"/>
        /// </summary>
        /// <param name="dc">Given <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract"/></param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.FinancialDocument"/></returns>
        public static AlneDex.Entities.Marketplace.Tendering.FinancialDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract dc)
		{
			// As in the forward direction, a null contract yields a null entity.
			AlneDex.Entities.Marketplace.Tendering.FinancialDocument ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.FinancialDocument();
				ent.InternalUID =dc.InternalUID;
				// Only a strictly positive Id leads to MarkOld: Id 42 calls it, while Id 0 or -1
				// leaves the entity as freshly constructed. This check reads the contract's Id,
				// since ent.Id is only assigned further down.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// Null contract values are skipped, so the entity keeps whatever its constructor
				// set for that property.
				if (dc.RequestUniqueIdentifier != null)
				{
					ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
				if (dc.OrderId != null)
				{
					ent.OrderId = dc.OrderId;
				}
				if (dc.OperationId != null)
				{
					ent.OperationId = dc.OperationId;
				}
				if (dc.IssuerTax != null)
				{
					ent.IssuerTax = dc.IssuerTax;
				}
				if (dc.BuyerTax != null)
				{
					ent.BuyerTax = dc.BuyerTax;
				}
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if (dc.Observation != null)
				{
					ent.Observation = dc.Observation;
				}
				if (dc.IssueDate != null) ent.IssueDate=dc.IssueDate;
				if (dc.Type !=null)
				{
					ent.Type= TenderingServiceAdapter.Transform(dc.Type);
				}
				if (dc.InvoiceConditions !=null)
				{
					ent.InvoiceConditions= TenderingServiceAdapter.Transform(dc.InvoiceConditions);
				}
				ent.AdvancePayment = dc.AdvancePayment;
				if (dc.PaymentPeriodInDays != null)
				{
					ent.PaymentPeriodInDays = dc.PaymentPeriodInDays;
				}
				if (dc.PaymentDeadline != null) ent.PaymentDeadline=dc.PaymentDeadline;
					// State again goes through Transform with no null check, mirroring the forward
					// overload.
					ent.State= TenderingServiceAdapter.Transform(dc.State);
				if (dc.StateByFinancialEntity !=null)
				{
					ent.StateByFinancialEntity= TenderingServiceAdapter.Transform(dc.StateByFinancialEntity);
				}
				ent.Amount = dc.Amount;
				if (dc.TaxValue != null)
				{
					ent.TaxValue = dc.TaxValue;
				}
				if (dc.PaymentUserId != null)
				{
					ent.PaymentUserId = dc.PaymentUserId;
				}
				if (dc.VerificationUserId != null)
				{
					ent.VerificationUserId = dc.VerificationUserId;
				}
				if (dc.ReadyForPayment != null)
				{
					ent.ReadyForPayment = dc.ReadyForPayment;
				}
				if (dc.BuyerCompanyId != null)
				{
					ent.BuyerCompanyId = dc.BuyerCompanyId;
				}
				if (dc.SupplierCompanyId != null)
				{
					ent.SupplierCompanyId = dc.SupplierCompanyId;
				}
				// Id is copied unconditionally, after the MarkOld decision has already been made
				// from dc.Id.
				ent.Id = dc.Id;
				if (dc.AmountCurrencyCode != null)
				{
					ent.AmountCurrencyCode = dc.AmountCurrencyCode;
				}
				if (dc.FinancialDossierFinancialDocumentsId != null)
				{
					ent.FinancialDossierFinancialDocumentsId = dc.FinancialDossierFinancialDocumentsId;
				}
				// VersionNumber is copied only in this direction; the forward overload assigns it
				// nowhere itself.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			return ent;
		}
        /// <summary>
        /// Transform <see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureInbox"/> into a <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract"/>
        /// </summary>
        /// <param name="ent">Given <see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureInbox"/></param>
        /// <returns><see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract"/></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureInbox ent)
		{
			// Same null-in, null-out rule as the financial document overloads.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract();
				dc.InternalUID=ent.InternalUID;
				// Audit fields again go only from entity to contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// These identifiers and the two flags that follow are copied with no null check,
				// so a null or default value passes straight through.
				dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
				dc.OriginatorCompanyCode = ent.OriginatorCompanyCode;
				dc.UnderDecryptionProcess = ent.UnderDecryptionProcess;
				dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
				// BaseState is the only nested object here and is converted only when present; a
				// null leaves dc.BaseState at its default.
				if (ent.BaseState !=null)
				{
					dc.BaseState= TenderingServiceAdapter.Transform(ent.BaseState);
				}
				if (ent.NextOpeningDate != null) dc.NextOpeningDate=ent.NextOpeningDate;
				dc.Id = ent.Id;
				if (ent.PPI != null)
				{
					dc.PPI = ent.PPI;
				}
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				// Here State is a plain assignment, not a Transform call, so entity and contract
				// hold the same value for it.
				dc.State = ent.State;
				if (ent.StateLabel != null)
				{
					dc.StateLabel = ent.StateLabel;
				}
				if (ent.SerialNumber != null)
				{
					dc.SerialNumber = ent.SerialNumber;
				}
				if (ent.DocumentDateTime != null) dc.DocumentDateTime=ent.DocumentDateTime;
				// UniqueIdentifier is copied unconditionally, like the identifiers near the top of
				// this block.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			
			// Null exactly when ent was null.
			return dc;
		}
		
        /// <summary>
        /// Transform <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract"/> back into a <see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureInbox"/>
        /// </summary>
        /// <param name="dc">Given <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract"/></param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.ProcedureInbox"/></returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureInbox Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxDataContract dc)
		{
			// A null contract gives a null entity.
			AlneDex.Entities.Marketplace.Tendering.ProcedureInbox ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureInbox();
				ent.InternalUID =dc.InternalUID;
				// Same positive-Id rule as for financial documents: Id 7 calls MarkOld, Id 0 does
				// not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// These unguarded copies mirror the forward overload field for field, so adding or
				// removing a field in one overload needs the same change in the other.
				ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				ent.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				ent.UnderDecryptionProcess = dc.UnderDecryptionProcess;
				ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
				if (dc.BaseState !=null)
				{
					ent.BaseState= TenderingServiceAdapter.Transform(dc.BaseState);
				}
				if (dc.NextOpeningDate != null) ent.NextOpeningDate=dc.NextOpeningDate;
				ent.Id = dc.Id;
				if (dc.PPI != null)
				{
					ent.PPI = dc.PPI;
				}
				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				// A plain copy, matching the forward overload's direct State assignment.
				ent.State = dc.State;
				if (dc.StateLabel != null)
				{
					ent.StateLabel = dc.StateLabel;
				}
				if (dc.SerialNumber != null)
				{
					ent.SerialNumber = dc.SerialNumber;
				}
				if (dc.DocumentDateTime != null) ent.DocumentDateTime=dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// As with financial documents, VersionNumber is set only when building the entity.
				ent.VersionNumber = dc.VersionNumber;
			}
			
			// Null exactly when dc was null.
			return ent;
		}
	}
}
