/*
 * Converts buyer dossier entities into their external integration data contracts, either one
 * entity or a whole list. The single-entity Transform copies the identifier and audit fields
 * first. It then copies each simple field that is not null and hands each nested object or
 * collection to the Transform overload matching its type. The list overload passes the
 * single-entity method to a shared base-class helper, so every element goes through the same
 * null-skipping copy.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {

        #region to DataContract
        #region Single
        /// <summary>
        /// A null entity yields null rather than an empty contract.
        /// </summary>
        public static BuyerDossierExternalIntegrationDataContract Transform(BuyerDossierExternalIntegration ent)
        {
            if (ent == null) {
                return null;
            }
            BuyerDossierExternalIntegrationDataContract dataContract = new BuyerDossierExternalIntegrationDataContract();
             // InternalUID is copied with no null check, and audit fields are set through
             // SOAAdapter before any optional field is considered.
             dataContract.InternalUID = ent.InternalUID;
     SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
   
    // Each guard skips the assignment when the source is null, so the contract keeps whatever
    // value its constructor gave that property instead of being overwritten with null.
    if(ent.Reference != null) {
		dataContract.Reference = ent.Reference;
	}
    if(ent.OperationReference != null) {
		dataContract.OperationReference = ent.OperationReference;
	}
    if(ent.Description != null) {
		dataContract.Description = ent.Description;
	}
    if(ent.ProcedurePurpose!=null) {
		// ProcedurePurpose is not copied directly; it goes through the Transform overload for its
		// type, which builds a separate data contract for the nested object.
		dataContract.ProcedurePurpose = Transform(ent.ProcedurePurpose);
	}
    if(ent.Name != null) {
		dataContract.Name = ent.Name;
	}
    if(ent.ContractScope!=null) {
		dataContract.ContractScope = Transform(ent.ContractScope);
	}
    if(ent.LegalFrameworkCode != null) {
		dataContract.LegalFrameworkCode = ent.LegalFrameworkCode;
	}
    if(ent.SpecificLegalFrameworkCode != null) {
		dataContract.SpecificLegalFrameworkCode = ent.SpecificLegalFrameworkCode;
	}
    if(ent.TypeOfContractCode != null) {
		dataContract.TypeOfContractCode = ent.TypeOfContractCode;
	}
    if(ent.SubTypeOfContractCode != null) {
		dataContract.SubTypeOfContractCode = ent.SubTypeOfContractCode;
	}
    // Duration is copied as-is, while DurationType on the next check is converted through
    // Transform; the two are set independently, so either can be present without the other.
    if(ent.Duration!=null) {
		dataContract.Duration = ent.Duration;
	}
    if(ent.DurationType!=null) {
		dataContract.DurationType = Transform(ent.DurationType);
	}
    if(ent.SubProcedureTypeCode != null) {
		dataContract.SubProcedureTypeCode = ent.SubProcedureTypeCode;
	}
    if(ent.JustificationTypeOfContractCode != null) {
		dataContract.JustificationTypeOfContractCode = ent.JustificationTypeOfContractCode;
	}
    if (ent.SameAddressOfOperation != null) {
        dataContract.SameAddressOfOperation = ent.SameAddressOfOperation;
    }
    if(ent.BudgetItem != null) {
		dataContract.BudgetItem = ent.BudgetItem;
	}
    if(ent.EstimatedValue!=null) {
		dataContract.EstimatedValue = ent.EstimatedValue;
	}
    if(ent.EstimatedValueCurrency != null) {
		dataContract.EstimatedValueCurrency = ent.EstimatedValueCurrency;
	}
    if (ent.IsEstimatedValueExact != null) {
        dataContract.IsEstimatedValueExact = ent.IsEstimatedValueExact;
    }
    if(ent.ProcedureCurrency != null) {
		dataContract.ProcedureCurrency = ent.ProcedureCurrency;
	}
    if (ent.AcquisitionFromAnnualPurchasingPlan != null) {
        dataContract.AcquisitionFromAnnualPurchasingPlan = ent.AcquisitionFromAnnualPurchasingPlan;
    }
    if (ent.IsRelatedToBuyerDossier != null) {
        dataContract.IsRelatedToBuyerDossier = ent.IsRelatedToBuyerDossier;
    }
    if (ent.WithProposalsPresentationPhase != null) {
        dataContract.WithProposalsPresentationPhase = ent.WithProposalsPresentationPhase;
    }
    if(ent.CommercialAgreement!=null) {
		dataContract.CommercialAgreement = ent.CommercialAgreement;
	}
    if(ent.ContractEndDate!=null) {
		dataContract.ContractEndDate = ent.ContractEndDate;
	}
     // Collection-valued fields are converted as a whole through Transform; an empty collection is
     // not null and is still passed on.
     if(ent.CommercialAgreements!=null) {  
		dataContract.CommercialAgreements = Transform(ent.CommercialAgreements);
	}
     if(ent.Location!=null) {  
		dataContract.Location = Transform(ent.Location);
	}
     if(ent.Category!=null) {  
		dataContract.Category = Transform(ent.Category);
	}
     if(ent.SupplementaryCategory!=null) {  
		dataContract.SupplementaryCategory = Transform(ent.SupplementaryCategory);
	}
     if(ent.AdditionalCategory!=null) {  
		dataContract.AdditionalCategory = Transform(ent.AdditionalCategory);
	}
     if(ent.Languages!=null) {  
		dataContract.Languages = Transform(ent.Languages);
	}
     if(ent.UserInternalComments!=null) {  
		dataContract.UserInternalComments = Transform(ent.UserInternalComments);
	}
     if(ent.AdditionalContractLocations!=null) {  
		dataContract.AdditionalContractLocations = Transform(ent.AdditionalContractLocations);
	}
   
            // Fields skipped by the null checks remain unassigned in the returned contract.
            return dataContract;
        }

        #endregion


        #region List
        public static CustomListExternalIntegrationDataContract<BuyerDossierExternalIntegrationDataContract> Transform(CustomList<BuyerDossierExternalIntegration> ents)
        {
            // Transform is passed as a method group, and the generic type arguments make the
            // compiler choose the single-entity overload as the per-element converter.
            return TransformEntityListToExternalIntegrationDataContractList<BuyerDossierExternalIntegrationDataContract, BuyerDossierExternalIntegration>(ents, Transform);
        }

        #endregion
        #endregion
    }
}
