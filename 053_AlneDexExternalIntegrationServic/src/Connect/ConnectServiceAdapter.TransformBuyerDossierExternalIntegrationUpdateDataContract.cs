/*
 * Converts between the contract objects exchanged with external callers and the matching domain
 * entities, in both directions. Each single-item converter returns null for null input. Otherwise
 * it builds a new object, copies InternalUID, and then copies the other fields only when the
 * source value is non-null. Nested values and collections go through other Transform overloads,
 * chosen by argument type. Each list overload hands its single-item converter, as a lambda, to a
 * shared helper on the adapter. The entity-to-contract converters also copy audit fields through
 * SOAAdapter before the payload fields.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.ExternalIntegration.Entities.Connect;
  using AlneDex.ExternalIntegration.Services.Contracts.Connect;
  using Fenlalio.CommonLibrary.Collections;

  public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a buyer-dossier entity from an update contract. InternalUID and VersionNumber are
		/// copied unconditionally, and every other field is copied only when present.
		/// </summary>
		public static BuyerDossierExternalIntegration Transform(BuyerDossierExternalIntegrationUpdateDataContract dc)
		{
			BuyerDossierExternalIntegration ent = null;
	
			if (dc != null)
			{
				ent = new BuyerDossierExternalIntegration();
	
				ent.InternalUID = dc.InternalUID;
	
				// Skipping null sources means a field the contract leaves out keeps whatever value
				// the freshly constructed entity already has instead of being set to null. For
				// example, a null Reference leaves ent.Reference at its constructor value.
				if (dc.Reference != null) ent.Reference = dc.Reference;
				if (dc.OperationReference != null) ent.OperationReference = dc.OperationReference;
				if (dc.Description != null) ent.Description = dc.Description;
				// ProcedurePurpose, ContractScope, DurationType, the category fields and the list
				// fields are nested objects, so each goes through the Transform overload matching
				// its type. Codes, amounts, flags and dates are assigned directly.
				if (dc.ProcedurePurpose!= null) ent.ProcedurePurpose = Transform(dc.ProcedurePurpose);
				if (dc.Name != null) ent.Name = dc.Name;
				if (dc.ContractScope!= null) ent.ContractScope = Transform(dc.ContractScope);
				if (dc.LegalFrameworkCode != null) ent.LegalFrameworkCode = dc.LegalFrameworkCode;
				if (dc.SpecificLegalFrameworkCode != null) ent.SpecificLegalFrameworkCode = dc.SpecificLegalFrameworkCode;
				if (dc.TypeOfContractCode != null) ent.TypeOfContractCode = dc.TypeOfContractCode;
				if (dc.SubTypeOfContractCode != null) ent.SubTypeOfContractCode = dc.SubTypeOfContractCode;
				if (dc.Duration!= null) ent.Duration = dc.Duration;
				if (dc.DurationType!= null) ent.DurationType = Transform(dc.DurationType);
				if (dc.SubProcedureTypeCode != null) ent.SubProcedureTypeCode = dc.SubProcedureTypeCode;
				if (dc.JustificationTypeOfContractCode != null) ent.JustificationTypeOfContractCode = dc.JustificationTypeOfContractCode;
				if (dc.SameAddressOfOperation!= null) ent.SameAddressOfOperation = dc.SameAddressOfOperation;
				if (dc.BudgetItem != null) ent.BudgetItem = dc.BudgetItem;
				if (dc.EstimatedValue!= null) ent.EstimatedValue = dc.EstimatedValue;
				if (dc.EstimatedValueCurrency != null) ent.EstimatedValueCurrency = dc.EstimatedValueCurrency;
				if (dc.IsEstimatedValueExact!= null) ent.IsEstimatedValueExact = dc.IsEstimatedValueExact;
				if (dc.ProcedureCurrency != null) ent.ProcedureCurrency = dc.ProcedureCurrency;
				if (dc.AcquisitionFromAnnualPurchasingPlan!= null) ent.AcquisitionFromAnnualPurchasingPlan = dc.AcquisitionFromAnnualPurchasingPlan;
				if (dc.IsRelatedToBuyerDossier!= null) ent.IsRelatedToBuyerDossier = dc.IsRelatedToBuyerDossier;
				if (dc.WithProposalsPresentationPhase!= null) ent.WithProposalsPresentationPhase = dc.WithProposalsPresentationPhase;
				if (dc.CommercialAgreement!= null) ent.CommercialAgreement = dc.CommercialAgreement;
				if (dc.ContractEndDate!= null) ent.ContractEndDate = dc.ContractEndDate;
				if (dc.CommercialAgreements != null) ent.CommercialAgreements = Transform(dc.CommercialAgreements);
				if (dc.Location != null) ent.Location = Transform(dc.Location);
				if (dc.Category != null) ent.Category = Transform(dc.Category);
				if (dc.SupplementaryCategory != null) ent.SupplementaryCategory = Transform(dc.SupplementaryCategory);
				if (dc.AdditionalCategory != null) ent.AdditionalCategory = Transform(dc.AdditionalCategory);
				if (dc.Languages != null) ent.Languages = Transform(dc.Languages);
				if (dc.UserInternalComments != null) ent.UserInternalComments = Transform(dc.UserInternalComments);
				if (dc.AdditionalContractLocations != null) ent.AdditionalContractLocations = Transform(dc.AdditionalContractLocations);
			
				// VersionNumber is set outside the null checks, so the entity always carries the
				// version sent by the caller.
				ent.VersionNumber = dc.VersionNumber;
			}
	
			return ent;
		}

		/// <summary>
		/// Converts a whole contract list by passing the single-item Transform above to the shared
		/// list helper. How a null or empty list is handled depends on that helper.
		/// </summary>
		public static EntityList<BuyerDossierExternalIntegration> Transform(CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<BuyerDossierExternalIntegration, BuyerDossierExternalIntegrationUpdateDataContract>(dcs, dc => Transform(dc));
		}
	
		/// <summary>
		/// Builds a create contract from an offer-data entity. Only InternalUID, the audit fields
		/// and the two offer collections are copied.
		/// </summary>
		public static ProcedureRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestOfferData ent)
		{
			ProcedureRequestOfferDataCreateDataContract dc = null;
	
			if (ent != null)
			{
				dc = new ProcedureRequestOfferDataCreateDataContract();
				dc.InternalUID = ent.InternalUID;
			
	
				// Audit fields are copied here through SOAAdapter. The reverse converter,
				// Transform(ProcedureRequestOfferDataCreateDataContract), does not copy them, so a
				// round trip through both methods loses them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Offers != null) dc.Offers = Transform(ent.Offers);
				if (ent.NegotiationOffers != null) dc.NegotiationOffers = Transform(ent.NegotiationOffers);
			
			}
	
			return dc;
		}

		/// <summary>
		/// List form of the converter above, delegating each element to the single-item method.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestOfferData> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<ProcedureRequestOfferDataCreateDataContract, ProcedureRequestOfferData>(ents, ent => TransformToCreateAttributeGroup(ent));
		}

	
		/// <summary>
		/// Turns an offer-data create contract back into an entity. Each collection is converted
		/// only when present and is otherwise left at the new entity's default.
		/// </summary>
		public static ProcedureRequestOfferData Transform(ProcedureRequestOfferDataCreateDataContract dc)
		{
			ProcedureRequestOfferData ent = null;
	
			if (dc != null)
			{
				ent = new ProcedureRequestOfferData();
	
				ent.InternalUID = dc.InternalUID;
	
				if (dc.Offers != null) ent.Offers = Transform(dc.Offers);
				if (dc.NegotiationOffers != null) ent.NegotiationOffers = Transform(dc.NegotiationOffers);
			
			}
	
			return ent;
		}

		public static EntityList<ProcedureRequestOfferData> Transform(CustomListExternalIntegrationDataContract<ProcedureRequestOfferDataCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityExternalIntegrationList<ProcedureRequestOfferData, ProcedureRequestOfferDataCreateDataContract>(dcs, dc => Transform(dc));
		}
		/// <summary>
		/// Builds an update contract from a company-group entity. It copies audit fields, then the
		/// identifying text fields when non-null, then the share and leader values, and finally the
		/// version.
		/// </summary>
		public static CompanyGroupDataExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(CompanyGroupDataExternalIntegration ent)
		{
			CompanyGroupDataExternalIntegrationUpdateDataContract dc = null;
	
			if (ent != null)
			{
				dc = new CompanyGroupDataExternalIntegrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
			
	
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.CompanyIdentifier != null) dc.CompanyIdentifier = ent.CompanyIdentifier;
				if (ent.CompanyName != null) dc.CompanyName = ent.CompanyName;
				if (ent.CompanyLocation != null) dc.CompanyLocation = ent.CompanyLocation;
				if (ent.CompanyCode != null) dc.CompanyCode = ent.CompanyCode;
				// Percentage and IsLeader are assigned without a null check, so the contract
				// always receives the entity's values, even defaults.
				dc.Percentage = ent.Percentage;
				dc.IsLeader = ent.IsLeader;
			
				dc.VersionNumber = ent.VersionNumber;
			}
	
			return dc;
		}

		/// <summary>
		/// List form of the company-group converter, mapping each entity through the single-item
		/// method.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyGroupDataExternalIntegration> ents)
		{
			return TransformEntityListToExternalIntegrationDataContractList<CompanyGroupDataExternalIntegrationUpdateDataContract, CompanyGroupDataExternalIntegration>(ents, ent => TransformToUpdateAttributeGroup(ent));
		}
	
	}
}
