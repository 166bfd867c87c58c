/*
 * Builds the category, comment, location and language parts of a buyer dossier from the
 * external-integration input. Each step checks the input against reference-data caches or step
 * metadata, and throws a ConnectException naming the error code and the offending parameter when
 * data is invalid, missing or not allowed. The steps share this.Input, procedureProfileCatalog,
 * buyerDossierMetaModel and currentDossierStep. LoadAdditionalCategories reads dossier.Category,
 * so LoadMainCategory has to run before it. Several steps also write back into the input objects:
 * comment owner names, and location versions and norms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Common;
using CategorizationItem = AlneDex.CommonBusiness.Entities.Categories.CategorizationItem;
using CategorizationItemMetaModel = AlneDex.CategorizationSystem.MetaModel.CategorizationItemConfig;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransaction : CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new categorization from the categorization system configured in the procedure
        /// profile catalog, persists it and attaches it to the dossier. When both the input norm
        /// and the input code are given, the norm must match the system's unique name and the code
        /// must resolve in the category cache. The resolved code, norm and version are then stamped
        /// onto the categorization's main item. When either value is empty, the categorization is
        /// still saved and attached, just without a main category.
        /// </summary>
        private void LoadMainCategory(BuyerDossier dossier)
        {
            string categorizationSystemUniqueName = this.procedureProfileCatalog.GetCategorizationSystemUniqueName();

            CategorizationSystemConfig categorizationSystemConfig = CategorizationSystemConfigCacheManager.Instance.Get(categorizationSystemUniqueName);

            Categorization categorization = CategoriesServiceAdapter.Transform(categorizationSystemConfig.CreateInstance());

            // Both values must be present for any category to be applied; a code without a norm,
            // or a norm without a code, is silently ignored rather than rejected.
            if (!string.IsNullOrEmpty(this.Input.BuyerDossierCategorizationNorm) && !string.IsNullOrEmpty(this.Input.BuyerDossierCategoryCode))
            {
                // Plain string equality is ordinal and case-sensitive, so a system named "X"
                // rejects an input norm of "x" through the else branch below.
                if (categorizationSystemUniqueName == this.Input.BuyerDossierCategorizationNorm)
                {
                    // The cache lookup is keyed by code, by the new categorization's catalog
                    // version rendered as a string, and by norm, so a code that exists only in
                    // another catalog version resolves to null here.
                    CategoryRefData categoryRefData = (CategoryRefData)CategoryRefDataCache.Instance.Get(this.Input.BuyerDossierCategoryCode, categorization.CatalogVersion.ToString(), this.Input.BuyerDossierCategorizationNorm);

                    if (categoryRefData == null)
                    {
                        // Both the code and the norm are reported, since either one could be the
                        // reason the lookup failed.
                        ExternalIntegrationErrorCodes extCode = ExternalIntegrationErrorCodes.InvalidParameter;
                        List<string> variableNames = new List<string> { "Category.Code", "Category.Norm" };
                        List<string> variableValues = new List<string> { this.Input.BuyerDossierCategoryCode, this.Input.BuyerDossierCategorizationNorm };
                        throw new ConnectException(extCode, variableNames, variableValues);
                    }

                    // Only the first item flagged IsMain is updated; any further main items keep
                    // their defaults.
                    CategorizationItem mainCategorizationItem = categorization.Items.FirstOrDefault(o => o.IsMain);
                    mainCategorizationItem.CategoryRefDataCode = categoryRefData.Code;
                    mainCategorizationItem.CategoryRefDataNorm = categoryRefData.Norm;
                    mainCategorizationItem.CategoryRefDataVersion = categoryRefData.Version;
                }
                else
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.InvalidParameter, "Category.Norm", this.Input.BuyerDossierCategorizationNorm);
                }
            }

            // Saving happens before the assignment, so the dossier only ever receives a persisted
            // categorization.
            Categorization.Repository.Save(categorization);
            dossier.Category = categorization;
        }

        /// <summary>
        /// Appends one selectable item per requested additional category under the categorization's
        /// additional-category root item. It does nothing when no codes are supplied. Otherwise
        /// dossier.Category must already hold a root whose identifier is the translated
        /// AdditionalCategory identifier, or the method throws.
        /// </summary>
        private void LoadAdditionalCategories(BuyerDossier dossier)
        {
            if (Input.AdditionalCategoryCodes.IsNullOrEmpty())
            {
                return;
            }

            CategorizationItem rootCategorizationItem = dossier.Category.Items.FirstOrDefault(o => o.Identifier == Categorization.TranslateIdentifier(CategorizationIdentifier.AdditionalCategory));
            if (rootCategorizationItem == null)
            {
                throw new ConnectException(ExternalIntegrationErrorCodes.InvalidParameter, "AdditionalCategory");
            }

            CategorizationSystemConfig categorizationSystemConfig = CategorizationSystemConfigCacheManager.Instance.Get(this.procedureProfileCatalog.GetCategorizationSystemUniqueName());
            CategorizationItemMetaModel categorizationItemMetaModel = categorizationSystemConfig.GetItemByIdentifier(Categorization.TranslateIdentifier(CategorizationIdentifier.AdditionalCategory));
            categorizationSystemConfig.CreateCategorizationItemInstance(categorizationItemMetaModel);

            // Only the dictionary keys are read; each key supplies the code and norm to resolve,
            // and the values play no part here.
            foreach (var mainCategoryItem in this.Input.AdditionalCategoryCodes.Keys)
            {
                // The lookup uses the catalog version of the dossier's saved categorization, so
                // additional categories must come from the same catalog version as the main one.
                CategoryRefData mainCategoryRefData = (CategoryRefData)CategoryRefDataCache.Instance.Get(mainCategoryItem.CategoryRefDataCode, dossier.Category.CatalogVersion.ToString(), mainCategoryItem.CategoryRefDataNorm);
                if (mainCategoryRefData == null)
                {
                    ExternalIntegrationErrorCodes extCode = ExternalIntegrationErrorCodes.InvalidParameter;
                    List<string> variableNames = new List<string> { "BuyerDossierData.AdditionalCategory.MainCategory.Code", "BuyerDossierData.AdditionalCategory.MainCategory.Norm" };
                    List<string> variableValues = new List<string> { mainCategoryItem.CategoryRefDataCode, mainCategoryItem.CategoryRefDataNorm };
                    throw new ConnectException(extCode, variableNames, variableValues);
                }

                CategorizationItem mainCategorizationItem = new CategorizationItem();
                mainCategorizationItem.CategoryRefDataCode = mainCategoryRefData.Code;
                mainCategorizationItem.CategoryRefDataVersion = mainCategoryRefData.Version;
                mainCategorizationItem.CategoryRefDataNorm = mainCategoryRefData.Norm;
                // New children carry the MainCategory identifier and IsMain false, so they are
                // told apart from the real main item by the flag, not by the identifier. The norm
                // also doubles as the category type code.
                mainCategorizationItem.Identifier = Categorization.TranslateIdentifier(CategorizationIdentifier.MainCategory);
                mainCategorizationItem.CategoryTypeRefDataCode = mainCategoryRefData.Norm;
                mainCategorizationItem.Type = CategorizationItemTypeEnum.SelectableCategory;
                mainCategorizationItem.IsMain = false;
                rootCategorizationItem.Items.Add(mainCategorizationItem);
            }
        }

        /// <summary>
        /// Copies the input's internal comments onto the dossier, but only if the
        /// UserInternalComments region is visible in either the dossier meta model or the current
        /// step. Visibility in one of the two is enough. With no input comments, the dossier is
        /// left untouched and no visibility check is made.
        /// </summary>
        private void LoadUserInternalComments(BuyerDossier dossier)
        {
            if (!this.Input.InternalComments.IsNullOrEmpty())
            {
                // The meta-model region is matched by enum value, while the step region below is
                // matched by the enum's string name.
                IDocumentRegion documentRegionUserInternalComments = this.buyerDossierMetaModel.Regions.FirstOrDefault(obj => obj.Name == RegionNameEnum.UserInternalComments);
                StepMetaDataRegion stepMetaDataUserInternalComments = this.currentDossierStep.Regions.FirstOrDefault(obj => obj.Name == RegionNameEnum.UserInternalComments.ToString());

                if ((documentRegionUserInternalComments != null && documentRegionUserInternalComments.IsVisible) || (stepMetaDataUserInternalComments != null && stepMetaDataUserInternalComments.Visible))
                {
                    string displayName = UserRef.Repository.GetUserRefDisplayNameByCode(BusinessTransaction.CurrentContext.GetUserCode());
                    // Every supplied comment is stamped with the current user's display name,
                    // overwriting any owner name sent in the input.
                    this.Input.InternalComments.ForEach(o => o.OwnerName = displayName);

                    // A fresh list replaces whatever comments the dossier held, so the result
                    // contains exactly the input comments.
                    dossier.UserInternalComments = new EntityList<InternalComments>();
                    dossier.UserInternalComments.AddRange(this.Input.InternalComments);
                }
                else
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.OperationNotAllowed, "UserInternalComments");
                }
            }
        }

        /// <summary>
        /// Saves the contract location through the common service when the input explicitly says
        /// the operation address is not the same as the dossier's. It then stores the saved
        /// location's unique identifier on the dossier. When SameAddressOfOperation is null or
        /// true, nothing else is checked and ContractLocationUniqueIdentifier keeps its value.
        /// </summary>
        private void LoadDossierLocation(BuyerDossier dossier)
        {
            dossier.SameAddressOfOperation = this.Input.BuyerDossier.SameAddressOfOperation;
            if (dossier.SameAddressOfOperation != null && dossier.SameAddressOfOperation.Value == false)
            {
                if (this.Input.Location != null)
                {
                    if (!string.IsNullOrEmpty(this.Input.Location.StreetAddress))
                    {
                        using (CommonServiceClient commonServiceClient = new CommonServiceClient())
                        {
                            // The selected location code must resolve in the location cache. Its
                            // version and norm are written into the input location before that
                            // same object is sent to SaveLocation.
                            LocationRefData locationRefData = LocationRefDataCache.Instance.Get(this.Input.Location.SelectedLocationCode) as LocationRefData;
                            if (locationRefData != null)
                            {
                                this.Input.Location.SelectedLocationVersion = locationRefData.Version;
                                this.Input.Location.SelectedLocationNorm = locationRefData.Norm;

                                SaveLocationRequestMessage saveLocationRequest = new SaveLocationRequestMessage(BusinessTransaction.CurrentContext);
                                saveLocationRequest.LocationToUpdate = this.Input.Location;
                                SaveLocationResponseMessage saveLocationResponse = commonServiceClient.SaveLocation(saveLocationRequest);

                                // A response without an updated location leaves the dossier's
                                // location identifier unchanged and raises no error.
                                if (saveLocationResponse.UpdateLocation != null)
                                {
                                    dossier.ContractLocationUniqueIdentifier = saveLocationResponse.UpdateLocation.UniqueIdentifier;
                                }
                            }
                            else
                            {
                                throw new ConnectException(ExternalIntegrationErrorCodes.InvalidParameter, "LocationCode", this.Input.Location.SelectedLocationCode);
                            }
                        }
                    }
                    else
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.MissingMandatoryParameter, "StreetAddress");
                    }
                }
                else
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.MissingMandatoryParameter, "Location");
                }
            }
        }

        /// <summary>
        /// Saves each additional contract location and records it on the dossier, under the same
        /// rule as LoadDossierLocation: only when SameAddressOfOperation is explicitly false and at
        /// least one location is supplied. Each saved location is wrapped in a persisted
        /// LocationInstance, and that instance's Id is what the dossier keeps.
        /// </summary>
        private void LoadDossierAdditionaContractlLocations(BuyerDossier dossier)
        {
            dossier.SameAddressOfOperation = this.Input.BuyerDossier.SameAddressOfOperation;
            if (dossier.SameAddressOfOperation != null && dossier.SameAddressOfOperation.Value == false && this.Input.AdditionalContractLocations.Count() > 0)
            {
                // Locations are handled one at a time, each with its own service client. If a
                // later location fails validation, the ones already saved stay saved and their ids
                // stay in the dossier's list.
                foreach (LocationDataContract locationDataContract in this.Input.AdditionalContractLocations)
                {
                    if (!string.IsNullOrEmpty(locationDataContract.StreetAddress))
                    {
                        using (CommonServiceClient commonServiceClient = new CommonServiceClient())
                        {
                            LocationRefData locationRefData = LocationRefDataCache.Instance.Get(locationDataContract.SelectedLocationCode) as LocationRefData;
                            if (locationRefData != null)
                            {
                                locationDataContract.SelectedLocationVersion = locationRefData.Version;
                                locationDataContract.SelectedLocationNorm = locationRefData.Norm;

                                SaveLocationRequestMessage saveLocationRequest = new SaveLocationRequestMessage(BusinessTransaction.CurrentContext);
                                saveLocationRequest.LocationToUpdate = locationDataContract;
                                SaveLocationResponseMessage saveLocationResponse = commonServiceClient.SaveLocation(saveLocationRequest);

                                if (saveLocationResponse.UpdateLocation != null)
                                {
                                    LocationInstance locationInstance = new LocationInstance();
                                    locationInstance.LocationUniqueIdentifier = saveLocationResponse.UpdateLocation.UniqueIdentifier;
                                    // Persisting first assigns the Id that is added to
                                    // AdditionalContractLocationsIds on the next line.
                                    locationInstance.Persist();

                                    dossier.AdditionalContractLocationsIds.Add(locationInstance.Id);
                                }
                            }
                            else
                            {
                                throw new ConnectException(ExternalIntegrationErrorCodes.InvalidParameter, "LocationCode", locationDataContract.SelectedLocationCode);
                            }
                        }
                    }
                    else
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.MissingMandatoryParameter, "StreetAddress");
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the dossier's languages from the input localization codes, in input order. The
        /// list is always reset first, so an empty or null input leaves the dossier with no
        /// languages. No duplicate check is made, so a repeated code yields two entries.
        /// </summary>
        private void LoadDossierLanguages(BuyerDossier dossier)
        {
            dossier.Languages = new EntityList<DossierLanguage>();
            if (!this.Input.BuyerDossier.Languages.IsNullOrEmpty())
            {
                StepMetaDataRegionProperty buyerLocalizationProperty = this.currentDossierStep.Properties.FirstOrDefault(obj => obj.Name.Equals(BuyerDossierLocalizationOptionsPropertyEnum.buyerLocalizationProperty.ToString()));
                // Languages are refused only when the current step's localization property exists
                // and is explicitly not editable; a missing property, or a null Editable, allows
                // them.
                if (buyerLocalizationProperty != null && buyerLocalizationProperty.Editable != null && buyerLocalizationProperty.Editable.Value == false)
                {
                    throw new ConnectException(ExternalIntegrationErrorCodes.OperationNotAllowed, "Languages");
                }

                foreach (var language in this.Input.BuyerDossier.Languages)
                {
                    // Each code must resolve in the language cache; the first unknown code aborts
                    // the loop and is reported, and the languages added before it stay on the
                    // dossier.
                    LanguageRefData languageRefData = LanguageRefDataCache.Instance.Get(language.LocalizationCode) as LanguageRefData;
                    if (languageRefData != null)
                    {
                        DossierLanguage dossierLanguage = new DossierLanguage();
                        dossierLanguage.Localization = languageRefData;
                        dossier.Languages.Add(dossierLanguage);
                    }
                    else
                    {
                        throw new ConnectException(ExternalIntegrationErrorCodes.InvalidParameter, "Languages.LocalizationCode", language.LocalizationCode);
                    }
                }
            }
        }
    }
}
