/*
 * Fills display fields on the transaction's Output model for a procurement contract edit screen.
 * Currency and the internal comments owner's display name come from Output.CurrentContract, with
 * fallbacks to portal settings and the user repository. Conclusion flags, modal flags and change
 * percentages come from the regions and properties of a metamodel modification document. Advanced
 * contract management state is derived from the contract or modification flag combined with the
 * company's cached flag. Each method writes straight onto Output, so Output.CurrentContract, and
 * CurrentProcurementContractModification on the modification view, must already be set before
 * these helpers run.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;

    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// The contract's own currency wins. Only when it is null is the portal's default currency
        /// code looked up and resolved through the currency cache, so the result depends on
        /// CommonSettings.PortalCode.
        /// </summary>
        private void HandleCurrentCurrency()
        {
            if (Output.CurrentContract.ProcurementContractCurrency != null)
            {
                Output.CurrentCurrency = Output.CurrentContract.ProcurementContractCurrency;
            }
            else
            {
                CurrencyRefData currency = CurrencyRefDataCache.Instance.Get(PortalSettingsCollection.GetDefaultCurrencyCode(CommonSettings.PortalCode));
                Output.CurrentCurrency = currency;
            }
            // A null or empty owner code skips the user lookup. An unknown code leaves
            // InternalCommentsOwnerDispalyName untouched rather than clearing it.
            if (!string.IsNullOrEmpty(Output.CurrentContract.InternalCommentsOwner))
            {
                UserRef user = UserRefGenerated.Repository.GetUserRefByCode(Output.CurrentContract.InternalCommentsOwner);
                if (user != null)
                {
                    Output.CurrentContract.InternalCommentsOwnerDispalyName = user.DisplayName;
                }
            }
        }

        /// <summary>
        /// A missing setting (null) counts as enabled. Otherwise Convert.ToBoolean accepts only
        /// "True" or "False" in any letter case, so "1", "yes" or an empty string throw
        /// FormatException instead of returning false.
        /// </summary>
        private bool InteroperabilityIsEnabled()
        {
            string isInteroperabilityOn = GetValueInGeneralConfiguration("InteroperabilityWithMinistryOfHealth");
            return isInteroperabilityOn == null || Convert.ToBoolean(isInteroperabilityOn);
        }

        /// <summary>
        /// Each call opens a new DirectoryServiceClient, sends the description with the current
        /// business transaction context, and returns the Value of the response. The using block
        /// disposes the client once the value has been read.
        /// </summary>
        private string GetValueInGeneralConfiguration(string description)
        {
            using (DirectoryServiceClient directoryClient = new DirectoryServiceClient())
            {
                GetGeneralConfigurationValueByDescriptionRequestMessage getGeneralConfigurationValueRequest = new GetGeneralConfigurationValueByDescriptionRequestMessage(BusinessTransaction.CurrentContext);
                getGeneralConfigurationValueRequest.Description = description;
                GetGeneralConfigurationValueByDescriptionResponseMessage getGeneralConfigurationValueResponse = directoryClient.GetGeneralConfigurationValueByDescription(getGeneralConfigurationValueRequest);
                return getGeneralConfigurationValueResponse.Value;
            }
        }

        /// <summary>
        /// With a null document both flags keep their previous values. With a document they are
        /// reset to false first, so a missing ContractModification region or a missing property
        /// yields false. A flag becomes true only when its property exists and is Visible.
        /// </summary>
        private void SetConclusionProperties(IDocument metamodelModification)
        {
            if (metamodelModification != null)
            {
                Output.EnforceFinishContractRule2 = false;
                Output.ShowModalForConclusionErrors = false;

                ProcurementContractModificationContractModificationRegion modificationRegion = (ProcurementContractModificationContractModificationRegion)metamodelModification.Regions.FirstOrDefault(r => r.Name.Equals(RegionNameEnum.ContractModification));
                if (modificationRegion != null)
                {
                    Property enforceFinishContractRule2Property = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.EnforceFinishContractRule2.ToString());
                    Output.EnforceFinishContractRule2 = enforceFinishContractRule2Property != null && enforceFinishContractRule2Property.Visible;

                    Property showRelatetErrorsModalProperty = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.ShowModalForConclusionErrors.ToString());
                    Output.ShowModalForConclusionErrors = showRelatetErrorsModalProperty != null && showRelatetErrorsModalProperty.Visible;
                }
            }
        }

        /// <summary>
        /// This uses the opposite default to SetConclusionProperties. All five flags start true,
        /// and a property turns its flag off only when it is present and not Visible. A document
        /// without the ContractModification region therefore shows every modal and tip, while a
        /// null document leaves the flags as they were.
        /// </summary>
        private void SetShowModals(IDocument metamodelModification)
        {
            if (metamodelModification != null)
            {
                Output.ShowModificationEditModalForContractConclusion = true;
                Output.ShowModificationEditModalForContractExpiration = true;
                Output.ShowModificationEditModalForContractTermination = true;
                Output.ShowModificationConfirmCreateTypeTipForContractExpiration = true;
                Output.ShowModificationConfirmCreateTypeTipForContractTermination = true;

                ProcurementContractModificationContractModificationRegion modificationRegion = (ProcurementContractModificationContractModificationRegion)metamodelModification.Regions.FirstOrDefault(r => r.Name.Equals(RegionNameEnum.ContractModification));
                if (modificationRegion != null)
                {
                    Property showEditModalForContractConclusionProperty = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.ShowModificationEditModalForContractConclusion.ToString());
                    // Example: if the property is absent, the null check gives true. If it is
                    // present with Visible false, the flag becomes false.
                    Output.ShowModificationEditModalForContractConclusion = showEditModalForContractConclusionProperty == null || showEditModalForContractConclusionProperty.Visible;

                    Property showEditModalForContractExpirationProperty = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.ShowModificationEditModalForContractExpiration.ToString());
                    Output.ShowModificationEditModalForContractExpiration = showEditModalForContractExpirationProperty == null || showEditModalForContractExpirationProperty.Visible;

                    Property showEditModalFoContractTerminationProperty = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.ShowModificationEditModalForContractTermination.ToString());
                    Output.ShowModificationEditModalForContractTermination = showEditModalFoContractTerminationProperty == null || showEditModalFoContractTerminationProperty.Visible;

                    Property confirmCreateTypeTipForContractExpirationProperty = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.ShowModificationConfirmCreateTypeTipForContractExpiration.ToString());
                    Output.ShowModificationConfirmCreateTypeTipForContractExpiration = confirmCreateTypeTipForContractExpirationProperty == null || confirmCreateTypeTipForContractExpirationProperty.Visible;

                    Property confirmCreateTypeTipForContractTerminationProperty = modificationRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationContractModificationPropertyEnum.ShowModificationConfirmCreateTypeTipForContractTermination.ToString());
                    Output.ShowModificationConfirmCreateTypeTipForContractTermination = confirmCreateTypeTipForContractTerminationProperty == null || confirmCreateTypeTipForContractTerminationProperty.Visible;
                }
            }
        }

        /// <summary>
        /// A null document leaves both percentages unchanged. Otherwise each bound is taken from
        /// the DefaultValue of its property in the ProcurementContractModificationCatalogue region.
        /// </summary>
        private void SetMaxAndMinChangePercentages(IDocument metamodelModification)
        {
            if (metamodelModification != null)
            {
                ProcurementContractModificationCatalogueRegion modificationCatalogueRegion = (ProcurementContractModificationCatalogueRegion)metamodelModification.Regions.FirstOrDefault(r => r.Name.Equals(RegionNameEnum.ProcurementContractModificationCatalogue));
                if (modificationCatalogueRegion != null)
                {
                    Property maxChangePercentageProperty = modificationCatalogueRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationCataloguePropertyEnum.MaxChangePercentage.ToString());
                    // For the maximum, a missing property or an empty DefaultValue gives -1, but
                    // text that fails to parse gives 0.5.
                    if (maxChangePercentageProperty != null)
                    {
                        if (string.IsNullOrEmpty(maxChangePercentageProperty.DefaultValue))
                        {
                            Output.ModificationMaxChangePercentage = -1;
                        }
                        else
                        {
                            decimal maxChangePercentage;

                            // Parsing uses the invariant culture, so "0.25" yields 0.25 whatever
                            // the server culture is. NumberStyles.Any also admits signs, currency
                            // symbols and thousands separators.
                            if (decimal.TryParse(maxChangePercentageProperty.DefaultValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out maxChangePercentage))
                            {
                                Output.ModificationMaxChangePercentage = maxChangePercentage;
                            }
                            else
                            {
                                Output.ModificationMaxChangePercentage = 0.5M;
                            }
                        }
                    }
                    else
                    {
                        Output.ModificationMaxChangePercentage = -1;
                    }

                    Property minChangePercentageProperty = modificationCatalogueRegion.RegionProperties.FirstOrDefault(p => p.PropertyName == ProcurementContractModificationCataloguePropertyEnum.MinChangePercentage.ToString());
                    if (minChangePercentageProperty != null)
                    {
                        if (string.IsNullOrEmpty(minChangePercentageProperty.DefaultValue))
                        {
                            Output.ModificationMinChangePercentage = -1;
                        }
                        else
                        {
                            decimal minChangePercentage;

                            // Unlike the maximum, a minimum that fails to parse falls back to -1,
                            // not 0.5.
                            if (decimal.TryParse(minChangePercentageProperty.DefaultValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out minChangePercentage))
                            {
                                Output.ModificationMinChangePercentage = minChangePercentage;
                            }
                            else
                            {
                                Output.ModificationMinChangePercentage = -1;
                            }
                        }
                    }
                    else
                    {
                        Output.ModificationMinChangePercentage = -1;
                    }
                }
                else
                {
                    // Without the catalogue region the maximum becomes 0.5. When the region exists
                    // but lacks the max property, the result is -1 instead.
                    Output.ModificationMaxChangePercentage = 0.5M;
                    Output.ModificationMinChangePercentage = -1;
                }
            }
        }

        /// <summary>
        /// The contract-level flag comes from the modification when onModificationView is true,
        /// otherwise from the contract. It is then combined with the company flag from
        /// CompanySessionResourceCacheManager for GetCompanyCode(), giving exactly one of three
        /// outcomes: expired, active, or without advanced management.
        /// </summary>
        private void FillAdvancedContractManagementActive(bool onModificationView)
        {
            bool? contractAdvancedContractManagementActive;
            if (onModificationView)
            {
                contractAdvancedContractManagementActive = Output.CurrentProcurementContractModification.AdvancedContractManagementActive;
            }
            else
            {
                contractAdvancedContractManagementActive = Output.CurrentContract.AdvancedContractManagementActive;
            }

            // Contract flag true with the company flag null sets Expired true and Without false.
            // The early return keeps the default branch at the end from overwriting that result.
            if (contractAdvancedContractManagementActive != null && contractAdvancedContractManagementActive.Value)
            {
                bool? customerAdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive;
                if (customerAdvancedContractManagementActive == null)
                {
                    Output.AdvancedContractManagementExpired = true;
                    Output.WithoutAdvancedContractManagement = false;
                    return;
                }
            }

            // Contract flag true with the company flag true sets both outputs to false. The
            // company entry is fetched from the cache again here and once more inside, so each
            // check sees the cached object as it is at that moment.
            if (contractAdvancedContractManagementActive != null && contractAdvancedContractManagementActive.Value)
            {
                bool? customerAdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive;
                if (customerAdvancedContractManagementActive != null)
                {
                    if (CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive.Value)
                    {
                        Output.AdvancedContractManagementExpired = false;
                        Output.WithoutAdvancedContractManagement = false;
                        return;
                    }
                }
            }

            // Reached when the contract flag is null or false, or when the company flag is false.
            // Example: contract true with company false skips both early returns and lands here,
            // giving Without true and Expired false.
            Output.WithoutAdvancedContractManagement = true;
            Output.AdvancedContractManagementExpired = false;
        }
    }
}
