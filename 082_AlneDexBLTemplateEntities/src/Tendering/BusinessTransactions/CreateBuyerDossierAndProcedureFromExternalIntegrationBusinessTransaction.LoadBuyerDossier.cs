/*
 * Fills a buyer dossier entity from the external integration input and checks each value against
 * the procedure profile step it belongs to. LoadBuyerDossier first looks up the catalog and runs
 * the validation. It then copies plain fields and calls one helper per coded field. Most helpers
 * follow the same pattern: skip when the input value is missing, find the step property by name,
 * and skip when that property is absent. They throw ContractValueNotAllowed when the property
 * restricts values and the input is not among them, and the code helpers also require an enabled
 * support data item. The helpers read currentDossierStep and some dossier fields set earlier, so
 * the call order matters.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.Archive.Client;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        private void LoadBuyerDossier(BuyerDossier dossier, StepMetaData currentStep, InitBuyerDossierCreateModelBusinessTransactionOuput buyerDossierOutput)
        {
            var catalog = ProcedureProfileCatalog.GetCatalog(Input.CatalogUniqueIdentifier, null);

            //get the buyer dossier document from the procedure profile catalog
            buyerDossierMetaModel = catalog.MetaModel.Documents.Where(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier).SingleOrDefault();

            // Validation runs before any field is copied, so a throw here leaves the dossier as it
            // was. It receives a clone of the input dossier rather than the input itself.
            ValidateBuyerDossier(currentStep, Input.BuyerDossier.Clone(true), catalog);


            dossier.Reference = Input.BuyerDossier.Reference;
            // The state comes from the profile step, not from the input.
            dossier.State = currentStep.DocState;
            dossier.Name = Input.BuyerDossier.Name;
            dossier.Description = Input.BuyerDossier.Description;
            dossier.LegalFrameworkCode = GetLegalFrameworkCode(Input.BuyerDossier.LegalFrameworkCode);
            dossier.SpecificLegalFrameworkCode = GetSpecificLegalFrameworkCode(Input.BuyerDossier.SpecificLegalFrameworkCode);
            dossier.ContractEndDate = Input.BuyerDossier.ContractEndDate;
            dossier.Duration = Input.BuyerDossier.Duration;
            dossier.DurationType = Input.BuyerDossier.DurationType;

            //set the documents meta model to the current doc
            dossier.ProfileDocUniqueName = currentStep.DocUniqueName;

            dossier.BudgetItem = Input.BuyerDossier.BudgetItem;

            dossier.PPI = currentStep.PPI;
            dossier.AcquisitionFromAnnualPurchasingPlan = Input.BuyerDossier.AcquisitionFromAnnualPurchasingPlan;
            dossier.IsRelatedToBuyerDossier = Input.BuyerDossier.IsRelatedToBuyerDossier;
            dossier.CommercialAgreement = Input.BuyerDossier.CommercialAgreement;
            dossier.WithProposalsPresentationPhase = Input.BuyerDossier.WithProposalsPresentationPhase;

            // This must be assigned before the Load helpers below, because every one of them that
            // checks step properties reads currentDossierStep.Properties.
            currentDossierStep = currentStep;

            LoadContractScope(dossier, Input.BuyerDossier.ContractScope);
            // Type of contract must load before sub-type, because LoadSubTypeOfContract reads
            // dossier.TypeOfContractCode and does nothing while it is empty.
            LoadTypeOfContract(dossier, Input.BuyerDossier.TypeOfContractCode);
            LoadSubTypeOfContract(dossier, Input.BuyerDossier.SubTypeOfContractCode);
            LoadJustificationTypeOfContract(dossier, Input.BuyerDossier.JustificationTypeOfContractCode);
            LoadProcedureCurrency(dossier, Input.BuyerDossier.ProcedureCurrencyCode);
            LoadSubProcedureType(dossier, Input.BuyerDossier.SubProcedureTypeCode);
            LoadProcedureTeam(dossier, buyerDossierOutput);
            LoadMainCategory(dossier);
            LoadAdditionalCategories(dossier);
            LoadUserInternalComments(dossier);
            LoadProcedurePurpose(dossier, Input.BuyerDossier.ProcedurePurpose);
            LoadOperation(dossier);
            LoadDossierLocation(dossier);
            LoadDossierAdditionaContractlLocations(dossier);
            LoadLegalFrameworkData(dossier);
            LoadDossierLanguages(dossier);
            // Depends on dossier.CommercialAgreement having been copied from the input above; if
            // the flag is false, nothing is loaded.
            LoadCommercialAgreement(dossier);
            dossier.BasePrice = Input.BuyerDossier.BasePrice;
            LoadProcedureCurrencyRangeCode(dossier, Input.BuyerDossier.ProcedureCurrencyRangeCode);
            dossier.IsEstimatedValueExact = Input.BuyerDossier.IsEstimatedValueExact;
        }


        private void LoadCommercialAgreement(BuyerDossier dossier)
        {
            if (!dossier.CommercialAgreement)
            {
                return;
            }
            // A null or empty input list leaves dossier.CommercialAgreements untouched even when
            // the flag is set.
            if (Input.BuyerDossier.CommercialAgreements != null && Input.BuyerDossier.CommercialAgreements.Count() > 0)
            {
                // A new list replaces whatever the dossier held, so agreements are not merged with
                // existing ones.
                dossier.CommercialAgreements = new EntityList<CommercialAgreement>();

                foreach (var commercialAgreement in Input.BuyerDossier.CommercialAgreements)
                {
                    var commercialAgreementEntity = new CommercialAgreement();
                    commercialAgreementEntity.Description = commercialAgreement.Description;
                    commercialAgreementEntity.UniqueIdentifier = commercialAgreement.UniqueIdentifier;
                    // Each agreement is linked to the dossier through the dossier's Id as it
                    // stands at this call.
                    commercialAgreementEntity.BuyerDossierCommercialAgreementsId = dossier.Id;
                    dossier.CommercialAgreements.Add(commercialAgreementEntity);
                }
            }
        }

        private void LoadContractScope(BuyerDossier dossier, ContractScopeEnum? contractScopeValue)
        {
            // A null scope leaves dossier.ContractScope unchanged.
            if (contractScopeValue.HasValue)
            {

                var docPropContractScope = currentDossierStep.Properties
                    .FirstOrDefault(obj => obj.Name.Equals(BuyerDossierHeaderPropertyEnum.ContractScope.ToString()));

                if (docPropContractScope == null)
                {
                    // When the step has no ContractScope property, the value is silently dropped
                    // rather than rejected.
                    return;
                }

                // A null restriction list means any value is accepted, but a non-null empty list
                // rejects every value, because Contains is then always false.
                var listValues = docPropContractScope.RestrictListValues != null ? docPropContractScope.RestrictListValues.ToList() : null;

                // The enum is compared by its member name, so the restriction list must hold names
                // as ToString produces them.
                if (listValues != null && !listValues.Contains(contractScopeValue.ToString()))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ContractValueNotAllowed, "ContractScope", contractScopeValue.ToString());
                }
                dossier.ContractScope = contractScopeValue;
            }
        }

        private void LoadProcedurePurpose(BuyerDossier dossier, ProcedurePurposeEnum? procedurePurposeValue)
        {
            // Same pattern as LoadContractScope, applied to the ProcedurePurpose property; the
            // local variable keeps the contract scope name.
            if (procedurePurposeValue.HasValue)
            {
                var docPropContractScope = currentDossierStep.Properties
                    .FirstOrDefault(obj => obj.Name.Equals(BuyerDossierHeaderPropertyEnum.ProcedurePurpose.ToString()));

                if (docPropContractScope == null)
                {
                    return;
                }

                var listValues = docPropContractScope.RestrictListValues != null ? docPropContractScope.RestrictListValues.ToList() : null;

                if (listValues != null && !listValues.Contains(procedurePurposeValue.ToString()))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ContractValueNotAllowed, "ProcedurePurpose", procedurePurposeValue.ToString());
                }
                dossier.ProcedurePurpose = procedurePurposeValue;
            }

        }



        private void LoadJustificationTypeOfContract(
            BuyerDossier dossier,
            string JustificationTypeOfContractCode)
        {
            // Null or empty codes are ignored, leaving the dossier field unchanged.
            if (string.IsNullOrEmpty(JustificationTypeOfContractCode))
            {
                return;
            }

            var docPropJustificationText = currentDossierStep.Properties
                .FirstOrDefault(
                    obj => obj.Name.Equals(BuyerDossierObjectClassificationPropertyEnum.JustificationTypeOfContractCode.ToString())
                );
            // No JustificationTypeOfContractCode property on the step means the code is dropped
            // without any support data check.
            if (docPropJustificationText==null)
                    {
                        return;
                    }

            var listValues = docPropJustificationText.RestrictListValues != null ? docPropJustificationText.RestrictListValues.ToList() : null;

            if (listValues != null && !listValues.Contains(JustificationTypeOfContractCode))
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.ContractValueNotAllowed, "JustificationTypeOfContractCode", JustificationTypeOfContractCode);
            }

            // Beyond the step restriction, the code must exist in support data and be enabled.
            // Either failure gives InvalidOrDisabledInputValue, which differs from the not-allowed
            // error above.
            var contractJustificationItem = SupportDataService.GetJustificationTypeOfContractItemByUniqueIdentifier(BusinessTransaction.CurrentContext, JustificationTypeOfContractCode);

            if ((contractJustificationItem == null) || (contractJustificationItem.Disabled))
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.InvalidOrDisabledInputValue, "JustificationTypeOfContractCode", JustificationTypeOfContractCode);
            }

            dossier.JustificationTypeOfContractCode = JustificationTypeOfContractCode;
           
        }

  
        private void LoadTypeOfContract(BuyerDossier dossier,
            string typeOfContractCode)
        {
            if (string.IsNullOrEmpty(typeOfContractCode))
            {
                return;
            }

            var docPropTypeOfContract = currentDossierStep.Properties
                .FirstOrDefault(obj => obj.Name.Equals(BuyerDossierObjectClassificationPropertyEnum.TypeOfContractCode.ToString()));

            // As with justification, an absent property skips both the restriction and the support
            // data check.
            if (docPropTypeOfContract == null)
            {
                return;
            }

            var listValues = docPropTypeOfContract.RestrictListValues != null ? docPropTypeOfContract.RestrictListValues.ToList() : null;

            if (listValues != null && !listValues.Contains(typeOfContractCode))
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.ContractValueNotAllowed, "TypeOfContractCode", typeOfContractCode);
            }
            // The code must match an enabled type-of-contract item; otherwise
            // InvalidOrDisabledInputValue is thrown.
            var contractTypeItem = SupportDataService.GetTypeOfContractItemByUniqueIdentifier(BusinessTransaction.CurrentContext, typeOfContractCode);

            if ((contractTypeItem == null) || (contractTypeItem.Disabled))
            {
               throw new ConnectException(ExternalIntegrationErrorCodes.InvalidOrDisabledInputValue, "TypeOfContractCode", typeOfContractCode);
            }


            dossier.TypeOfContractCode = typeOfContractCode;

        }

        private void LoadSubTypeOfContract(BuyerDossier dossier,
            string subTypeOfContractCode)
        {

            List<TypeOfContractItemDataContract> allowedSubTypeOfContractsList = new List<TypeOfContractItemDataContract>();

            // Nothing happens unless both the dossier's type of contract and the incoming sub-type
            // are non-empty.
            if (!string.IsNullOrEmpty(dossier.TypeOfContractCode) && !string.IsNullOrEmpty(subTypeOfContractCode))
            {
                // Candidate sub-types come from the cached type-of-contract list for the current
                // company code. They are the items whose ParentTypeCode equals the dossier's type
                // code, keeping only the enabled ones.
                var typeOfContractsCachedList = SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.GetTypeOfContract, BusinessTransaction.CurrentContext.GetCompanyCode()) as CustomListDataContract<TypeOfContractItemDataContract>;

                //Get the list of TypesOfContract items that match the parent code
                if (typeOfContractsCachedList != null && !typeOfContractsCachedList.Items.IsNullOrEmpty())
                {
                    var typeOfContracts = typeOfContractsCachedList.Items.Where(o => o.ParentTypeCode == dossier.TypeOfContractCode);
                    if (typeOfContracts != null)
                    {
                        typeOfContracts = typeOfContracts.Where(p => p.Disabled == false);
                    }
                    if (typeOfContracts != null && typeOfContracts.Any())
                    {
                        var docProperty = currentDossierStep.Properties.FirstOrDefault(o => o.Name.Equals(BuyerDossierObjectClassificationPropertyEnum.SubTypeOfContractCode.ToString()));

                        // A missing property is treated the same as a hidden one.
                        bool? propVisible = docProperty != null ? docProperty.Visible : null;
                        if (propVisible != null && propVisible.Value)
                        {
                            // With the property visible, an empty or null restriction list allows
                            // every enabled child; otherwise only children whose ExternalID
                            // appears in the list are allowed.
                            if (docProperty.RestrictListValues.IsNullOrEmpty())
                            {
                                allowedSubTypeOfContractsList.AddRange(typeOfContracts);
                            }
                            else
                            {
                                foreach (var child in typeOfContracts)
                                {
                                    if (docProperty.RestrictListValues.FirstOrDefault(o => o.Equals(child.ExternalID)) != null)
                                    {
                                        allowedSubTypeOfContractsList.Add(child);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A hidden or missing property accepts the sub-type without the
                            // allowed-list or support data checks. This early exit is only reached
                            // when the type has at least one enabled child.
                            dossier.SubTypeOfContractCode = subTypeOfContractCode;
                            return;
                        }
                    }
                }

                // The allowed list stays empty when the cache is missing or the type has no
                // enabled children, so the code is rejected in those cases. Example: for type A
                // with enabled children A1 and A2 and a visible property restricted to A2, input
                // A1 throws here and A2 moves on to the lookup.
                if (allowedSubTypeOfContractsList.IsNullOrEmpty() || !allowedSubTypeOfContractsList.Exists((item) => item.ExternalID.Equals(subTypeOfContractCode)))
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.ContractValueNotAllowed, "SubTypeOfContractCode", subTypeOfContractCode);
                }
               
                // The sub-type is also looked up through the type-of-contract reference data, which
                // must hold it as an enabled item.
                var contractSubTypeItem = SupportDataService.GetTypeOfContractItemByUniqueIdentifier(BusinessTransaction.CurrentContext, subTypeOfContractCode);

                if (contractSubTypeItem == null || contractSubTypeItem.Disabled)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.InvalidOrDisabledInputValue, "SubTypeOfContractCode", subTypeOfContractCode);
                }
               
                // Reached only when the sub-type passed both the allowed-list and the support data
                // checks.
                dossier.SubTypeOfContractCode = subTypeOfContractCode;
          
            }
        }
    }
}
