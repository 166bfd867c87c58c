/*
 * Saves platform resources assigned to companies, then rebuilds two things for every company
 * touched: the invitation configuration rows, and the company's suggested flag, banner flag and
 * service icon. ExecuteInternal inserts Input.SaveEntities in one repository call and applies each
 * Input.UpdateEntities entry through its own UpdateCompanyPlatformResource call. It collects the
 * company codes from both lists. For those codes it deletes the old configuration rows and loads
 * the companies in one batch. Per code it then reloads the stored resources, resolves each name
 * with ResourceHelper.GetResource, and feeds the results to a CompanySessionResourceProvider whose
 * mappings become the new rows. No transaction scope is opened here, so each repository call
 * stands on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Interests;


using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.ResourceConfiguration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business transaction generated from Metamodel
    /// </summary>
    public class SaveCompanyPlatformResourceBusinessTransaction : SaveCompanyPlatformResourceBusinessTransactionGenerated
    {
        #region === Constructors ===

        /// <summary>
        /// Default constructor
        /// </summary>
        public SaveCompanyPlatformResourceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Default constructor. Uses Input and other properties from parent
        /// <param name="parent">Parent is another BusinessTransaction</param>
        /// </summary>
        public SaveCompanyPlatformResourceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only ApplicationInfo, SessionInfo and ProcessInfo are taken from the parent; Input
            // is not copied, so the caller still has to set it before this transaction runs.
            SetEventInfo();
        }

        /// <summary>
        /// Use this constructor to create business transaction of some specific subclass
        /// <param name="btName">Name of the business transaction specific subclass</param>
        /// </summary>
        public SaveCompanyPlatformResourceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Reads Input without a null check, so Input must be set; each of its two lists may be
        /// null or empty and is then skipped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveCompanyPlatformResourceBusinessTransactionOuput();

            //Save Registries
            List<string> companyCodes = new List<string>(); //Variable to save company codes
            if (Input.SaveEntities != null && Input.SaveEntities.Count > 0)
            {
                // The whole list goes to the repository in one Save call; an exception here ends
                // the run before any configuration row is deleted.
                CompanyPlatformResource.Repository.Save(Input.SaveEntities);

                foreach (CompanyPlatformResource entityToSave in Input.SaveEntities)
                {
                    // Codes go through AddIfNew; the rebuild loop below runs once per entry of
                    // companyCodes.
                    companyCodes.AddIfNew(entityToSave.CompanyCode);
                }
            }

            //Save Updates
            if (Input.UpdateEntities != null && Input.UpdateEntities.Count > 0)
            {
                foreach (CompanyPlatformResource entityToUpdate in Input.UpdateEntities)
                {
                    StringListDataRecord resourceNames = new StringListDataRecord();
                    // The update call takes a list of resource names, so each entity's single
                    // ResourceName is wrapped in a one-item list.
                    resourceNames.Add(entityToUpdate.ResourceName);

                    CompanyPlatformResource.Repository.UpdateCompanyPlatformResource(entityToUpdate.CompanyCode, entityToUpdate.IsActive, entityToUpdate.Marketplace, resourceNames, entityToUpdate.StartDate, entityToUpdate.EndDate);

                    companyCodes.AddIfNew(entityToUpdate.CompanyCode);
                }
            }

            // Skipped when both input lists were null or empty; then no configurations, companies
            // or profiles are touched.
            if (companyCodes.Count > 0)
            {
                // Existing configurations for all touched companies are deleted before rebuilding.
                // A company with no resources left gets no new matrix records below, so it ends
                // with no configurations.
                ServiceDirectInvitationConfiguration.Repository.DeleteServiceDirectInvitationConfigurationByCompanyCodes(new StringListDataRecord(companyCodes));

                //SICS
                EntityList<Company> companies = Company.Repository.CompanyGetCompaniesByCodes(new StringListDataRecord(companyCodes));

                foreach (string companyCode in companyCodes)
                {

                    // Runs after the saves and updates above, so it reads stored state that
                    // already includes this call's changes. If the result is null, the company
                    // keeps no configuration rows, and its company record and profile are left
                    // unchanged.
                    EntityList<CompanyPlatformResource> resouces = CompanyPlatformResource.Repository.GetByCompanyCode(companyCode, null, true);

                    List<Fenlalio.CommonLibrary.ResourceConfiguration.Resource> resourcesEntity = new List<Fenlalio.CommonLibrary.ResourceConfiguration.Resource>();

                    //Save SICS
                    if (resouces != null)
                    {
                        // A new provider per company keeps one company's mappings out of the next
                        // company's rows.
                        CompanySessionResourceProvider companyResourceProvider = new CompanySessionResourceProvider();

                        //Resource Profile
                        Resource resource = null;
                        foreach (CompanyPlatformResource crp in resouces)
                        {
                            // A name for which GetResource returns null is skipped both for the
                            // mappings and for the profile flags.
                            resource = Fenlalio.CommonLibrary.MetaModels.Helpers.ResourceHelper.GetResource(crp.ResourceName);

                            if (resource != null)
                            {
                                companyResourceProvider.Add(resource);
                                // Added to the provider and to resourcesEntity together, so the
                                // configuration rows and the profile flags come from the same set.
                                resourcesEntity.Add(resource);
                            }
                        }

                        EntityList<ServiceDirectInvitationConfiguration> serviceDirectInvitationConfigurations = new EntityList<ServiceDirectInvitationConfiguration>();
                        ServiceDirectInvitationConfiguration sdic = null;

                        //Create Records for matrix
                        if (companyResourceProvider.InterestMapping != null)
                        {
                            // One configuration row is built per InterestMapping entry.
                            foreach (Fenlalio.CommonLibrary.ResourceConfiguration.MappingObject interest in companyResourceProvider.InterestMapping)
                            {
                                sdic = new ServiceDirectInvitationConfiguration();
                                sdic.CompanyCode = companyCode;
                                // Contract notice access is granted only when NoticeMapping also
                                // contains this same mapping.
                                sdic.AccessToContractNotice = companyResourceProvider.NoticeMapping.Contains(interest);
                                // A mapping flagged AllRegions stores a null region code instead
                                // of its own. For example, region R1 with AllRegions set yields
                                // null, and with it clear yields R1. The procedure profile follows
                                // the same rule through AllProcedureProfiles.
                                sdic.RegionCode = interest.AllRegions ? null : interest.RegionCode;
                                sdic.ProcedureProfileName = interest.AllProcedureProfiles ? null : interest.ProcedureProfileName;
                                sdic.MarketCode = interest.MarketCode;
                                sdic.CountryCode = interest.CountryCode;

                                serviceDirectInvitationConfigurations.Add(sdic);
                            }
                        }

                        // Save is skipped when no rows were built; the old rows were already
                        // deleted, so the company is left with none.
                        if (serviceDirectInvitationConfigurations.Count > 0)
                        {
                            ServiceDirectInvitationConfiguration.Repository.Save(serviceDirectInvitationConfigurations);
                        }

                        //Company Profile

                        Company company = companies.FirstOrDefault(list => string.Equals(list.Code, companyCode));
                        // FirstOrDefault returns null for a code missing from the batch, and
                        // company is used here unchecked, so every code must match a loaded
                        // company. The suggested flag is reset so it ends true only if some
                        // resource enables it.
                        company.SuggestedCompany = false;
                        bool companyBanner = false;

                        // SingleOrDefault allows at most one profile per owner: none gives null,
                        // which is handled below, and two or more throw InvalidOperationException.
                        AlneDex.Entities.Community.Directory.CompanyProfile companyProfile = AlneDex.Entities.Community.Directory.CompanyProfile.Repository.GetByOwner(company.Id).SingleOrDefault();
                        if (companyProfile == null)
                        {
                            companyProfile = new AlneDex.Entities.Community.Directory.CompanyProfile();
                            companyProfile.ViewsCounter = 0;
                            companyProfile.OwnerId = company.Id;
                        }

                        // Icons must exist before Icons.Service is assigned after the loop.
                        if (companyProfile.Icons == null)
                        {
                            companyProfile.Icons = new AlneDex.Entities.Community.Directory.CompanyIcons();
                        }

                        Fenlalio.CommonLibrary.Entities.Common.ServiceEnumEnum? serviceEvaluation = null;

                        foreach (Fenlalio.CommonLibrary.ResourceConfiguration.Resource res in resourcesEntity)
                        {
                            // Each level down to SuggestedCompany is null-checked, so a resource
                            // missing any level leaves the flag unchanged.
                            if (res.ResourceItems != null && res.ResourceItems.Features != null && res.ResourceItems.Features.SuggestedCompany != null && res.ResourceItems.Features.SuggestedCompany.Active)
                            {
                                company.SuggestedCompany = true;
                            }

                            if(res.ResourceItems != null && res.ResourceItems.Features != null && res.ResourceItems.Features.CompanyBanner != null && res.ResourceItems.Features.CompanyBanner.Active)
                            {
                                companyBanner = true;
                            }

                            // Green wins regardless of order. Blue then Green gives Blue, then
                            // Green. Green then Blue keeps Green, because the next check is
                            // skipped once Green is set. With no Green or Blue resource the value
                            // stays null.
                            if (res.SupplierIcon == Fenlalio.CommonLibrary.ResourceConfiguration.SupplierIconType.Green)
                            {
                                serviceEvaluation = Fenlalio.CommonLibrary.Entities.Common.ServiceEnumEnum.Green;
                            }

                            if (serviceEvaluation != Fenlalio.CommonLibrary.Entities.Common.ServiceEnumEnum.Green && res.SupplierIcon == Fenlalio.CommonLibrary.ResourceConfiguration.SupplierIconType.Blue)
                            {
                                serviceEvaluation = Fenlalio.CommonLibrary.Entities.Common.ServiceEnumEnum.Blue;
                            }
                        }

                        //Service Evaluation
                        company.BannerIsActive = companyBanner;

                        // A null evaluation clears any service icon the profile had stored.
                        companyProfile.Icons.Service = serviceEvaluation;

                        //Save
                        Company.Repository.Update(company);
                        AlneDex.Entities.Community.Directory.CompanyProfile.Repository.Save(companyProfile);
                    }

                }
            }

        }
    }
}
