/*
 * Converts tendering objects between entities and their update or create data contracts, in both
 * directions. Nested objects and collections are handed to other Transform overloads of this
 * adapter, or of the guaranteeing and common adapters. Every method returns null for a null input
 * and otherwise builds a new target object. Contract-to-entity methods call MarkOld when the
 * incoming Id is greater than zero. Entity-to-contract methods copy audit fields through
 * SOAAdapter before the other fields. Most reference-typed properties are copied only when
 * non-null, so a missing source value leaves the target property at its default.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a FinancialDossier from its update contract, converting conditions, state,
        /// parties, documents and balance through the matching Transform overloads.
        /// </summary>
        public static FinancialDossier Transform(FinancialDossierUpdateDataContract dc)
        {
            FinancialDossier result = null;
			if(dc != null)
			{
				result = new FinancialDossier();
                result.InternalUID = dc.InternalUID;
				// MarkOld depends only on the contract's Id, which is copied to the entity further
				// down: Id 42 triggers the call, while Id 0 or a negative Id does not.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
								if(dc.ProcurementContractUniqueIdentifier != null)
				{
					result.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				}
								if(dc.ExternalReference != null)
				{
					result.ExternalReference = dc.ExternalReference;
				}
								if(dc.AwardUniqueIdentifier != null)
				{
					result.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				}
												if(dc.Conditions != null)
				{
					result.Conditions = TenderingServiceAdapter.Transform(dc.Conditions);
				}
												if(dc.State != null)
				{
					result.State = TenderingServiceAdapter.Transform(dc.State);
				}
								// These three amounts are copied without a null check, unlike the
								// guarded fields around them, so the contract's value always
								// reaches the entity.
								result.ContractValue = dc.ContractValue;
								result.ValueAddedTax = dc.ValueAddedTax;
								result.ReservedPlafondModifier = dc.ReservedPlafondModifier;
												if(dc.EstimatedInvoiceConfirmationDays != null)
				{
					result.EstimatedInvoiceConfirmationDays = dc.EstimatedInvoiceConfirmationDays;
				}
				// The local copy is used only for the null test, and the same contract value is
				// then assigned.
				var ContractStartDate = dc.ContractStartDate;
				if(ContractStartDate != null)
				{
					result.ContractStartDate = dc.ContractStartDate;
				}
								if(dc.ContractEndDate != null)
				{
					result.ContractEndDate = dc.ContractEndDate;
				}
				
                if(dc.Buyer != null)
                {
                    result.Buyer = TenderingServiceAdapter.Transform(dc.Buyer);
                }
                if(dc.Supplier != null)
                {
                    result.Supplier = TenderingServiceAdapter.Transform(dc.Supplier);
                }
                if(dc.FinancialDocuments != null)
                {
                    result.FinancialDocuments = TenderingServiceAdapter.Transform(dc.FinancialDocuments);
                }
                if(dc.Balance != null)
                {
                    // The balance is converted by the guaranteeing adapter rather than by this
                    // one.
                    result.Balance = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(dc.Balance);
                }
				if(dc.WaitingFirstActivation != null)
				{
					result.WaitingFirstActivation = dc.WaitingFirstActivation;
				}
                result.Id = dc.Id;
                // ActivationState has no null guard here, so a missing value is passed as is to
                // the common adapter's Transform.
                result.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                				if(dc.ContractValueCurrencyCode != null)
				{
					result.ContractValueCurrencyCode = dc.ContractValueCurrencyCode;
				}
								result.UniqueIdentifier = dc.UniqueIdentifier;
								result.VersionNumber = dc.VersionNumber;
			}
			return result;
        }
        /// <summary>
        /// Builds an update contract from an AttestationDocumentHistory entity, the reverse of the
        /// Transform overload that follows it.
        /// </summary>
        public static AttestationDocumentHistoryUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentHistory ent)
        {
			AttestationDocumentHistoryUpdateDataContract result = null;
			if(ent != null)
			{
				result = new AttestationDocumentHistoryUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields go onto the contract first, and the entity fields are copied after
                // them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                                if(ent.Items != null)
                {
                    // The item collection is converted as a whole by the collection overload of
                    // Transform.
                    result.Items = TenderingServiceAdapter.Transform(ent.Items);
                }
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
				// Each of the three parent history ids is copied only when it is set, so an unset
				// id leaves the contract property at its default.
				var ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
				if(ProcurementContractAttestationDocumentHistoryId != null)
				{
					result.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
				}
				var ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
				if(ProcurementContractModificationAttestationDocumentHistoryId != null)
				{
					result.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
				}
								if(ent.SalesContractAttestationDocumentHistoryId != null)
				{
					result.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
				}

                result.VersionNumber = ent.VersionNumber;
			}
			return result;
        }
        /// <summary>
        /// Rebuilds the entity from the update contract; unlike the entity-to-contract direction,
        /// no audit fields are copied here.
        /// </summary>
        public static AttestationDocumentHistory Transform(AttestationDocumentHistoryUpdateDataContract dc)
        {
            AttestationDocumentHistory result = null;
			if(dc != null)
			{
				result = new AttestationDocumentHistory();
                result.InternalUID = dc.InternalUID;
				// Same rule as for the dossier: a positive Id leads to MarkOld before any other
				// field is set.
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
                                if(dc.Items != null)
                {
                    result.Items = TenderingServiceAdapter.Transform(dc.Items);
                }
                result.Id = dc.Id;
                result.UniqueIdentifier = dc.UniqueIdentifier;
				var ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
				if(ProcurementContractAttestationDocumentHistoryId != null)
				{
					result.ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
				}
				var ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
				if(ProcurementContractModificationAttestationDocumentHistoryId != null)
				{
					result.ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
				}
								if(dc.SalesContractAttestationDocumentHistoryId != null)
				{
					result.SalesContractAttestationDocumentHistoryId = dc.SalesContractAttestationDocumentHistoryId;
				}

                result.VersionNumber = dc.VersionNumber;
			}
			return result;
        }
        /// <summary>
        /// Builds a create contract from a WarrantyPurpose; IsSelected, Id and UniqueIdentifier are
        /// always copied, the rest only when present.
        /// </summary>
        public static WarrantyPurposeCreateDataContract TransformToCreateAttributeGroup(WarrantyPurpose ent)
        {
			WarrantyPurposeCreateDataContract result = null;
			if(ent != null)
			{
				result = new WarrantyPurposeCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                                result.IsSelected = ent.IsSelected;
								if(ent.WarrantyPurposeType != null)
				{
					// The purpose type is converted by its own Transform overload instead of being
					// copied directly.
					result.WarrantyPurposeType = TenderingServiceAdapter.Transform(ent.WarrantyPurposeType);
				}
				// The local variable exists only for the null check; the assignment reads the
				// entity property again.
				var WarrantyPurposeValue = ent.Value;
				if(WarrantyPurposeValue != null)
				{
					result.Value = ent.Value;
				}
				var EndDate = ent.EndDate;
				if(EndDate != null)
				{
					result.EndDate = ent.EndDate;
				}
				
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
								// The link to the supplier's warranty purposes is copied only when
								// set.
								if(ent.SupplierWarrantiesPurposesId != null)
				{
					result.SupplierWarrantiesPurposesId = ent.SupplierWarrantiesPurposesId;
				}
			}
			return result;
        }
        /// <summary>
        /// Turns a create contract back into a WarrantyPurpose; even though the contract is a
        /// create contract, an Id above zero still causes MarkOld.
        /// </summary>
        public static WarrantyPurpose Transform(WarrantyPurposeCreateDataContract dc)
        {
            WarrantyPurpose result = null;
			if(dc != null)
			{
				result = new WarrantyPurpose();
                result.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
                                result.IsSelected = dc.IsSelected;
								if(dc.WarrantyPurposeType != null)
				{
					result.WarrantyPurposeType = TenderingServiceAdapter.Transform(dc.WarrantyPurposeType);
				}
                 				// Value and EndDate are copied only when the contract carries
                 				// them, so the entity otherwise keeps its defaults.
                 				if(dc.Value != null)
				{
					result.Value = dc.Value;
				}
								if(dc.EndDate != null)
				{
					result.EndDate = dc.EndDate;
				}
								result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
								if(dc.SupplierWarrantiesPurposesId != null)
				{
					result.SupplierWarrantiesPurposesId = dc.SupplierWarrantiesPurposesId;
				}

			}
			return result;
        }
        /// <summary>
        /// Builds a create contract from a CpvObject: the two descriptions, then the Id, then four
        /// fields for each of the main and the supplementary classification.
        /// </summary>
        public static CpvObjectCreateDataContract TransformToCreateAttributeGroup(CpvObject ent)
        {
			CpvObjectCreateDataContract result = null;
			if(ent != null)
			{
				result = new CpvObjectCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                				// Each description is copied only when present.
                				if(ent.MainObjectClassificationCPVDescription != null)
				{
					result.MainObjectClassificationCPVDescription = ent.MainObjectClassificationCPVDescription;
				}
								if(ent.SupplementaryObjectClassificationCPVDescription != null)
				{
					result.SupplementaryObjectClassificationCPVDescription = ent.SupplementaryObjectClassificationCPVDescription;
				}

				
                result.Id = ent.Id;
                				// Main classification code, version, norm and default category
                				// code are each copied only when non-null, so a partly filled
                				// classification is carried over field by field.
                				if(ent.MainClassificationCPVCode != null)
				{
					result.MainClassificationCPVCode = ent.MainClassificationCPVCode;
				}
								if(ent.MainClassificationCPVVersion != null)
				{
					result.MainClassificationCPVVersion = ent.MainClassificationCPVVersion;
				}
								if(ent.MainClassificationCPVNorm != null)
				{
					result.MainClassificationCPVNorm = ent.MainClassificationCPVNorm;
				}
								if(ent.MainClassificationCPVDefaultCategoryCode != null)
				{
					result.MainClassificationCPVDefaultCategoryCode = ent.MainClassificationCPVDefaultCategoryCode;
				}
								// The supplementary classification follows the same four-field
								// pattern as the main one.
								if(ent.SupplementaryClassificationCPVCode != null)
				{
					result.SupplementaryClassificationCPVCode = ent.SupplementaryClassificationCPVCode;
				}
								if(ent.SupplementaryClassificationCPVVersion != null)
				{
					result.SupplementaryClassificationCPVVersion = ent.SupplementaryClassificationCPVVersion;
				}
								if(ent.SupplementaryClassificationCPVNorm != null)
				{
					result.SupplementaryClassificationCPVNorm = ent.SupplementaryClassificationCPVNorm;
				}
								if(ent.SupplementaryClassificationCPVDefaultCategoryCode != null)
				{
					result.SupplementaryClassificationCPVDefaultCategoryCode = ent.SupplementaryClassificationCPVDefaultCategoryCode;
				}
				
			}
			// A null entity yields a null contract, as in the other methods.
			return result;
        }
	}
}
