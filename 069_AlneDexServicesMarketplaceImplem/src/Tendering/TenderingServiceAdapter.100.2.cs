/*
 * Converts marketplace tendering records between service data contracts and business entities, in
 * both directions, for CPV classification objects, financial documents and period-selecting
 * administrative document templates. Each converter is static, returns null for null input, and
 * otherwise builds a fresh target and copies fields one at a time. The copies go through casts to
 * the generated base types, which is how these methods reach the properties. The two
 * contract-to-entity converters call MarkOld when the incoming Id is positive, and the two
 * entity-to-contract converters copy audit fields through SOAAdapter. Nested values are handed to
 * other Transform overloads chosen by the argument's type, and no state is shared between calls.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Security;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using AlneDex.Entities.Marketplace.Tendering.Internal;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common.Internal;
using AlneDex.CommonBusiness.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering.Internal;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapt the request of tender services.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a CpvObject entity from its create data contract. Null in gives null out.
		/// Otherwise only non-null text fields overwrite the new entity's defaults, and the
		/// contract's Id both sets the entity's Id and decides whether MarkOld is called. Example:
		/// a contract with Id 7 and a null MainClassificationCPVNorm yields an entity on which
		/// MarkOld ran, with Id 7 and the norm left at the entity's own default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.CpvObject Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CpvObjectCreateDataContract dc)
		{ 
			// Stays null unless a contract is given, so a null contract passes straight through as
			// the return value.
			AlneDex.Entities.Marketplace.Tendering.CpvObject entity = null;
			// Every step below runs only for a non-null contract.
			if (dc != null)
			{
				// A fresh entity is created on every call.
				entity = new AlneDex.Entities.Marketplace.Tendering.CpvObject();
				// InternalUID is copied first and without a null check, so it carries over even
				// when every other field is null.
				entity.InternalUID = dc.InternalUID;
				// Only a strictly positive Id counts. An Id of 0 or a negative value skips
				// MarkOld, while Id 42 makes MarkOld run before the Id itself is assigned further
				// down.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).Id > 0)
				{
					// MarkOld runs before any other field is copied, so all later assignments land
					// on an entity already marked.
					entity.MarkOld();
				}
				// Each optional field below follows the same rule: a null in the contract skips
				// the assignment instead of writing null, so the entity keeps its default for that
				// field.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainObjectClassificationCPVDescription != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).MainObjectClassificationCPVDescription = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainObjectClassificationCPVDescription;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryObjectClassificationCPVDescription != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).SupplementaryObjectClassificationCPVDescription = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryObjectClassificationCPVDescription;
				}
				// The Id is written unconditionally, after the MarkOld decision, so a zero or
				// negative Id from the contract is still stored on the entity as is.
				entity.Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).Id;
				// The main classification code, version, norm and default category code are four
				// separate optional fields. Any subset may be null, and each is checked and copied
				// on its own.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVCode != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).MainClassificationCPVCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVCode;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVVersion != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).MainClassificationCPVVersion = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVVersion;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVNorm != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).MainClassificationCPVNorm = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVNorm;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVDefaultCategoryCode != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).MainClassificationCPVDefaultCategoryCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).MainClassificationCPVDefaultCategoryCode;
				}
				// The supplementary classification fields repeat the same four-field pattern as
				// the main ones, each skipped independently when null.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVCode != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).SupplementaryClassificationCPVCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVCode;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVVersion != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).SupplementaryClassificationCPVVersion = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVVersion;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVNorm != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).SupplementaryClassificationCPVNorm = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVNorm;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVDefaultCategoryCode != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.CpvObjectGenerated)(entity)).SupplementaryClassificationCPVDefaultCategoryCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CpvObjectCreateDataContractGenerated)(dc)).SupplementaryClassificationCPVDefaultCategoryCode;
				}
			}
			// Returns null for a null contract, otherwise the populated entity.
			return entity;
		}

    /// <summary>
    /// Builds a FinancialDocument create data contract from the entity, the reverse of the
    /// Transform overload that follows. It returns null for a null entity and copies audit fields
    /// through SOAAdapter. Null optional fields are skipped, and the nested type, invoice
    /// conditions and state values are converted by other Transform overloads picked by the
    /// argument's type.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.FinancialDocument ent) { 
                // Remains null unless an entity is given.
                AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract dataContract = null;
			// A null entity skips the whole block, so the method returns the null it started with.
			if (ent != null)
			{
				// A fresh contract is created on every call.
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract();
				// InternalUID is copied first with no null check; it is the only value set before
				// the audit fields.
				dataContract.InternalUID = ent.InternalUID;
				// SOAAdapter copies the audit fields from the entity into the contract here. The
				// opposite Transform overload does not call it, so that method sets no audit
				// values on the entities it builds.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				// Optional identifiers and text fields are copied only when non-null, leaving the
				// contract's default otherwise.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).RequestUniqueIdentifier != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).RequestUniqueIdentifier = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).RequestUniqueIdentifier;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).OrderId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).OrderId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).OrderId;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).OperationId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).OperationId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).OperationId;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).IssuerTax != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).IssuerTax = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).IssuerTax;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).BuyerTax != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).BuyerTax = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).BuyerTax;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Name != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).Name = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Name;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Description != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).Description = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Description;
				}
				// Right after Observation, IssueDate is copied with no null check, so whatever the
				// entity holds reaches the contract, defaults included.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Observation != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).Observation = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Observation;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).IssueDate = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).IssueDate;
				// Type and InvoiceConditions are not copied directly but converted by another
				// Transform overload, and only when present, so a null value never reaches those
				// converters.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Type != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).Type = Transform(((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Type);
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).InvoiceConditions != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).InvoiceConditions = Transform(((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).InvoiceConditions);
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).AdvancePayment = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).AdvancePayment;
				// AdvancePayment, assigned just before, is copied without a guard.
				// PaymentPeriodInDays is guarded, and the PaymentDeadline and State lines after it
				// are not.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).PaymentPeriodInDays != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).PaymentPeriodInDays = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).PaymentPeriodInDays;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).PaymentDeadline = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).PaymentDeadline;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).State = Transform(((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).State);
				// State, converted just above, is transformed for every entity, whereas
				// StateByFinancialEntity is converted only when non-null.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).StateByFinancialEntity != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).StateByFinancialEntity = Transform(((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).StateByFinancialEntity);
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).Amount = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).Amount;
				// Amount, copied just before, has no guard. The tax value, payment and
				// verification user ids, payment flag and company ids that follow are each skipped
				// when null.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).TaxValue != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).TaxValue = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).TaxValue;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).PaymentUserId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).PaymentUserId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).PaymentUserId;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).VerificationUserId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).VerificationUserId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).VerificationUserId;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).ReadyForPayment != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).ReadyForPayment = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).ReadyForPayment;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).BuyerCompanyId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).BuyerCompanyId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).BuyerCompanyId;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).SupplierCompanyId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).SupplierCompanyId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).SupplierCompanyId;
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).Id = ent.Id;
				// The currency code and dossier link are the last optional fields. The Id assigned
				// just before them is copied for every entity.
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).AmountCurrencyCode != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).AmountCurrencyCode = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).AmountCurrencyCode;
				}
				if (((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).FinancialDossierFinancialDocumentsId != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dataContract)).FinancialDossierFinancialDocumentsId = ((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(ent)).FinancialDossierFinancialDocumentsId;
				}
			}
			// Returns the populated contract, or null when the entity was null.
			return dataContract;
		}
		/// <summary>
		/// Builds a FinancialDocument entity from its create data contract, mirroring the converter
		/// above field for field but without audit fields. MarkOld is called when the contract
		/// carries a positive Id. Example: Id 0 gives an entity on which MarkOld was not called,
		/// with Id 0; Id 15 gives an entity on which MarkOld ran, then Id 15.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FinancialDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract dc)
		{ 
			// Remains null for a null contract, which is then returned unchanged.
			AlneDex.Entities.Marketplace.Tendering.FinancialDocument entity = null;
			// All conversion work is skipped for a null contract.
			if (dc != null)
			{
				// A new entity is created on every call.
				entity = new AlneDex.Entities.Marketplace.Tendering.FinancialDocument();
				// InternalUID is copied first and unconditionally.
				entity.InternalUID = dc.InternalUID;
				// The MarkOld decision reads the contract's Id before the entity's Id is set
				// further down. Zero and negative values skip it.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Id > 0)
				{
					entity.MarkOld();
				}
				// A null in any guarded field below leaves the new entity's default in place
				// rather than writing null.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).RequestUniqueIdentifier != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).RequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).RequestUniqueIdentifier;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).OrderId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).OrderId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).OrderId;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).OperationId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).OperationId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).OperationId;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).IssuerTax != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).IssuerTax = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).IssuerTax;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).BuyerTax != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).BuyerTax = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).BuyerTax;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Name != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).Name = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Name;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Description != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).Description = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Description;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Observation != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).Observation = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Observation;
				}
				((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).IssueDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).IssueDate;
				// IssueDate, copied just above, is unguarded. Type and InvoiceConditions are
				// converted through other Transform overloads only when present.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Type != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).Type = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Type);
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).InvoiceConditions != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).InvoiceConditions = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).InvoiceConditions);
				}
				((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).AdvancePayment = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).AdvancePayment;
				// AdvancePayment just above is unguarded. PaymentPeriodInDays is guarded, while
				// PaymentDeadline and State below are copied and converted unconditionally.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).PaymentPeriodInDays != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).PaymentPeriodInDays = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).PaymentPeriodInDays;
				}
				((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).PaymentDeadline = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).PaymentDeadline;
				((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).State = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).State);
				// Unlike State, StateByFinancialEntity reaches its converter only when non-null.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).StateByFinancialEntity != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).StateByFinancialEntity = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).StateByFinancialEntity);
				}
				((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).Amount = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Amount;
				// Amount above has no guard. The fields from here through the company ids are each
				// skipped when null.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).TaxValue != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).TaxValue = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).TaxValue;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).PaymentUserId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).PaymentUserId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).PaymentUserId;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).VerificationUserId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).VerificationUserId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).VerificationUserId;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).ReadyForPayment != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).ReadyForPayment = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).ReadyForPayment;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).BuyerCompanyId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).BuyerCompanyId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).BuyerCompanyId;
				}
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).SupplierCompanyId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).SupplierCompanyId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).SupplierCompanyId;
				}
				// The Id is written whether or not MarkOld ran, so a zero or negative contract Id
				// is stored as is.
				entity.Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).Id;
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).AmountCurrencyCode != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).AmountCurrencyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).AmountCurrencyCode;
				}
				// The dossier link is the last field copied; a null leaves the entity's default.
				if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).FinancialDossierFinancialDocumentsId != null)
				{
					((AlneDex.Entities.Marketplace.Tendering.FinancialDocumentGenerated)(entity)).FinancialDossierFinancialDocumentsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDocumentCreateDataContractGenerated)(dc)).FinancialDossierFinancialDocumentsId;
				}
			}
			// Returns the entity, or null for a null contract.
			return entity;
		}
   /// <summary>
   /// Builds a SelectPeriodAdministrativeDocumentTemplate create data contract from the entity.
   /// Unlike the financial document converter, the template code, template name and period list are
   /// copied with no null check, so nulls pass through. The two attestation period fields go
   /// through other Transform overloads only when present, and ActivationState is always converted
   /// by CommonServiceAdapter.
   /// </summary>
   public static AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate ent) { 
                // Null unless an entity is given.
                AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateCreateDataContract dataContract = null;
			// A null entity returns null with no audit or field work done.
			if (ent != null)
			{
				// A fresh contract is created on every call.
				dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateCreateDataContract();
				// InternalUID is copied unconditionally, before the audit fields.
				dataContract.InternalUID = ent.InternalUID;
				// SOAAdapter fills the audit fields from the entity before any template field is
				// set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).DocumentTemplateCode = ((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).DocumentTemplateCode;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).DocumentTemplateName = ((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).DocumentTemplateName;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).PeriodList = ((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).PeriodList;
				// The template code, name and period list above are plain unguarded copies. The
				// attestation periods here and the request periods below are converted only when
				// non-null.
				if (((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).AttestationPeriods != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).AttestationPeriods = Transform(((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).AttestationPeriods);
				}
				// Same rule as above: a null RequestAttestationPeriods leaves the contract's
				// default untouched.
				if (((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).RequestAttestationPeriods != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).RequestAttestationPeriods = Transform(((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).RequestAttestationPeriods);
				}
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).Id = ent.Id;
				((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).ActivationState);
				// Id and ActivationState, set just above, are copied for every entity. Code is the
				// only field after them that is skipped when null.
				if (((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).Code != null)
				{
					((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateCreateDataContractGenerated)(dataContract)).Code = ((AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplateGenerated)(ent)).Code;
				}
			}
			// Returns the filled contract, or null for a null entity.
			return dataContract;
        }
	}
}
