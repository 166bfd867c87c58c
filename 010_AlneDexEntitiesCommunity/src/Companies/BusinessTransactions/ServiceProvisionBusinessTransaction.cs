/*
 * Provisions, suspends, reactivates or cancels a company's platform resources on each of its
 * marketplace portals, then saves the changes and notifies a dispatcher. ExecuteInternal first
 * builds a map from portal to marketplace configuration, creating a default one when the company
 * has none. For every service item and portal it then inserts or updates resource records,
 * collecting the affected entities in two lists. A child transaction saves those lists, and the
 * dispatcher is called, inside one transaction scope. Whatever the outcome, CreateBTLog raises an
 * event carrying the action, the success flag and the names of the resources touched.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class ServiceProvisionBusinessTransaction : ServiceProvisionBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor runs SetEventInfo only after the base constructor has stored the
        /// application, session and process info.
        /// </summary>
        public ServiceProvisionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a running parent transaction.
        /// ExecuteInternal uses this same pattern when it starts the save transaction.
        /// </summary>
        public ServiceProvisionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ServiceProvisionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The output is created before the try block, so the catch and finally blocks can
            // always write to it and read from it.
            this.Output = new ServiceProvisionBusinessTransactionOuput();
            this.Output.Success = false;

            // Gathers the name of every resource inserted or changed. CreateBTLog receives it in
            // the finally block, so it is logged even when the run fails.
            List<string> resourcesProvisioned = new List<string>();

            try
            {
                Fenlalio.CommonLibrary.ServiceMappings.ServiceMapping serviceMapping = Fenlalio.CommonLibrary.MetaModels.Caching.ServiceMappingCacheManager.Instance.Get();
                // This list is loaded once and then searched in memory. Insert appends new records
                // to it, so later passes in the loop find them.
                Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> existingResources  = Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource.Repository.GetByCompanyCode(Input.ServiceProvisionItem.CompanyCode, null, false);

                Dictionary<string, string> marketplaceConfigurations = new Dictionary<string, string>();
                var marketplaces = AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations.Repository.CompanyGetMarketplaceConfigurationByCompanyCode(Input.ServiceProvisionItem.CompanyCode);

                if (marketplaces != null && marketplaces.Count > 0)
                {
                    foreach (var item in marketplaces)
                    {
                        // The map holds one entry per portal. Empty portal codes are skipped, and
                        // if a portal appears twice, the first configuration wins.
                        if (!string.IsNullOrEmpty(item.PortalCode) && !marketplaceConfigurations.ContainsKey(item.PortalCode))
                        {
                            marketplaceConfigurations.Add(item.PortalCode, item.MarketplaceConfigurationCode);
                        }
                    }
                }
                else
                {
                    // No marketplace configurations exist, so the company is set up from
                    // application settings. Its default is filled and persisted only when it is
                    // empty.
                    AlneDex.Entities.Community.Companies.Company company = AlneDex.Entities.Community.Companies.Company.Repository.GetCompanyByCode(Input.ServiceProvisionItem.CompanyCode);

                    if (string.IsNullOrEmpty(company.DefaultMarketplaceConfiguration))
                    {
                        company.DefaultMarketplaceConfiguration = System.Configuration.ConfigurationManager.AppSettings["DefaultMarketplaceConfiguration"];
                        company.Persist();
                    }

                    AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations companyMarketplaceConfiguration = new AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations();
                    companyMarketplaceConfiguration.Company = company.Code;
                    companyMarketplaceConfiguration.Portal = System.Configuration.ConfigurationManager.AppSettings["PortalCode"];
                    companyMarketplaceConfiguration.MarketplaceConfiguration = System.Configuration.ConfigurationManager.AppSettings["DefaultMarketplaceConfiguration"];
                    companyMarketplaceConfiguration.Persist();
                    // Dictionary.Add throws if the PortalCode setting is missing, because the key
                    // would then be null.
                    marketplaceConfigurations.Add(companyMarketplaceConfiguration.Portal, companyMarketplaceConfiguration.MarketplaceConfiguration);
                }

                
                Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> newResourcesList = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource>();
                Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> updatedResourcesList = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource>();

                // Work is done for each pair of service item and portal. For example, 2 items and
                // 3 portals give 6 passes, and each pass uses that portal's marketplace code.
                foreach (var serviceItem in Input.ServiceProvisionItem.ServiceItems)
                {
                    foreach (string portalCode in marketplaceConfigurations.Keys)
                    {
                        string marketplaceCode = marketplaceConfigurations[portalCode];
                        
                        if(Input.ServiceProvisionItem.Action != Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.TerminateImmediately)
                        {
                            // For every action except immediate termination, the service mapping
                            // turns the offer reference and portal into resource definitions. Each
                            // definition is matched to an existing record by resource name and
                            // marketplace code.
                            List<Fenlalio.CommonLibrary.ServiceMappings.ResourceElement> resources = serviceMapping.GetResources(serviceItem.OfferReference, portalCode);

                            foreach (Fenlalio.CommonLibrary.ServiceMappings.ResourceElement resource in resources)
                            {
                                Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource companyPlatformResource = existingResources.FirstOrDefault(serv => serv.ResourceName == resource.Name && serv.Marketplace == marketplaceCode);
                                if (companyPlatformResource != null)
                                {
                                    this.Update(ref updatedResourcesList, ref companyPlatformResource, resource, serviceItem, ref resourcesProvisioned, Input.ServiceProvisionItem.Action);
                                }
                                else
                                {
                                    this.Insert(ref newResourcesList, ref existingResources, resource, serviceItem, ref resourcesProvisioned, Input.ServiceProvisionItem.CompanyCode, marketplaceCode, Input.ServiceProvisionItem.Action);
                                }
                            }
                        }

                        else
                        {
                            // Immediate termination skips the service mapping. It matches directly
                            // on the item's ResourceName and only changes records that already
                            // exist, so a null resource is passed on.
                            var cpr = existingResources;
                            var companyPlatformResource = cpr.FirstOrDefault(serv => serv.ResourceName == serviceItem.ResourceName && serv.Marketplace == marketplaceCode);
                            if (companyPlatformResource != null)
                            {
                                this.Update(ref updatedResourcesList, ref companyPlatformResource, null, serviceItem, ref resourcesProvisioned, Input.ServiceProvisionItem.Action);                       
                            }
                        }
                       
                    }
                }


                // Saving and dispatching share one ambient transaction. If either one throws,
                // Complete is never reached and the scope is left without committing.
                using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    // The save transaction runs only when something was inserted or changed. The
                    // dispatcher is called in either case.
                    if (newResourcesList.Count > 0 || updatedResourcesList.Count > 0)
                    {
                        using (SaveCompanyPlatformResourceBusinessTransaction btSaveCompanyPlatformResource = new SaveCompanyPlatformResourceBusinessTransaction(this))
                        {
                            btSaveCompanyPlatformResource.Input = new SaveCompanyPlatformResourceBusinessTransactionInput();
                            btSaveCompanyPlatformResource.Input.SaveEntities = newResourcesList;
                            btSaveCompanyPlatformResource.Input.UpdateEntities = updatedResourcesList;
                            btSaveCompanyPlatformResource.Execute();
                        }
                    }

                    AlneDex.Communication.Dispatcher.Client.ClientDispatcher dispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
                    this.Output.Success = dispatcher.SendProvisionService(Input.ServiceProvisionItem.CompanyCode, Input.ServiceProvisionItem.UserCode, this.Input.ServiceProvisionItem, true);

                    transaction.Complete();
                }

                // Reaching this line sets Success to true, replacing the value the dispatcher
                // returned.
                this.Output.Success = true;

            }
            catch(Exception ex)
            {
                // Success is reset and the full message chain is recorded before the rethrow, so
                // the event raised in finally reports the failure.
                this.Output.Success = false;
                this.Output.ErrorMessage = ex.GetAllMessagesAndStackTrace();
                throw;
            }
            finally
            {
                this.CreateBTLog(resourcesProvisioned);
            }

            

        }

        /// <summary>
        /// Only the Provision action creates a record. Every other action leaves all three lists
        /// unchanged, so a missing resource is simply not touched for those actions.
        /// </summary>
        private void Insert(ref Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> newResourcesList,
            ref Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> existingResources,
            Fenlalio.CommonLibrary.ServiceMappings.ResourceElement resource,
            Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionOfferItem offer,
            ref List<string> resourcesProvisioned,
            string companyCode,
            string marketplaceCode,
            Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum action)
        {
            Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource cpr = new Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource();

            switch (action)
            {
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Provision:

                    cpr.ResourceName = resource.Name;
                    cpr.CompanyCode = companyCode;
                    cpr.Marketplace = marketplaceCode;
                    cpr.IsActive = true;
                    // With no offer start date, the start becomes one hour before the current UTC
                    // time. With no offer expiry, the end date comes from the resource definition.
                    cpr.StartDate = offer.StartDate ?? (DateTime.UtcNow.AddHours(-1));
                    cpr.EndDate = offer.ExpireDate ?? resource.EndDate;
                    newResourcesList.Add(cpr);
                    resourcesProvisioned.Add(cpr.ResourceName);
                    // Adding the new record to the existing list means a later pass for the same
                    // resource name and marketplace takes the Update path.
                    existingResources.Add(cpr);

                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Suspend:
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Reactivate:
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Cancel:
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.TerminateImmediately:
                    break;
                default:
                    break;
            }


        }


        /// <summary>
        /// Changes the matched entity in place. An entity is added to the update list and the log
        /// list only when a field is actually set. Suspend, Reactivate and Cancel add it only when
        /// IsActive changes.
        /// </summary>
        private void Update(ref Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> updatedResourcesList,
            ref Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource entity,
            Fenlalio.CommonLibrary.ServiceMappings.ResourceElement resource,
            Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionOfferItem offer,
            ref List<string> resourcesProvisioned,
            Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum action)
        {
            switch (action)
            {
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Provision:

                    entity.IsActive = true;
                    // The end date is only ever pushed later. For example, if the entity ends on
                    // day 30 and the offer expires on day 90, it moves to day 90; if the offer
                    // expires on day 10, it stays at day 30. With no offer expiry, the resource's
                    // end date is compared in the same way.
                    if (offer.ExpireDate != null)
                    {
                        if (offer.ExpireDate > entity.EndDate)
                        {
                            entity.EndDate = offer.ExpireDate.Value;
                        }
                    }
                    else if (resource.EndDate > entity.EndDate)
                    {
                        entity.EndDate = resource.EndDate;
                    }

                    // An earlier offer start moves the start date back, while a later one is
                    // ignored. With no offer start, the start is reset to one hour before now,
                    // even if the stored start was earlier.
                    if (offer.StartDate != null)
                    {
                        if (entity.StartDate > offer.StartDate.Value)
                        {
                            entity.StartDate = offer.StartDate.Value;
                        }
                    }
                    else
                    {
                        entity.StartDate = DateTime.UtcNow.AddHours(-1);
                    }
                    updatedResourcesList.Add(entity);
                    resourcesProvisioned.Add(entity.ResourceName);
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Suspend:
                    if (entity.IsActive == true)
                    {
                        entity.IsActive = false;
                        updatedResourcesList.Add(entity);
                        resourcesProvisioned.Add(entity.ResourceName);
                    }
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Reactivate:
                    if (!entity.IsActive)
                    {
                        entity.IsActive = true;
                        updatedResourcesList.Add(entity);
                        resourcesProvisioned.Add(entity.ResourceName);
                    }
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Cancel:
                // Cancel and immediate termination both deactivate the record. This branch never
                // reads resource, which may be null on the termination path.
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.TerminateImmediately:
                    if (entity.IsActive)
                    {
                        entity.IsActive = false;
                        updatedResourcesList.Add(entity);
                        resourcesProvisioned.Add(entity.ResourceName);
                    }
                    break;
                default:
                    break;
            }
        }

        private void CreateBTLog(List<string> resourcesProvisioned)
        {
            // An action without a case leaves the event name as an empty string.
            string eventBT = string.Empty;

            switch (Input.ServiceProvisionItem.Action)
            {
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Provision:
                    eventBT = "Community.Companies.ServiceProvision.ProvisionService";
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Suspend:
                    eventBT = "Community.Companies.ServiceProvision.SuspendService";
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Reactivate:
                    eventBT = "Community.Companies.ServiceProvision.ReactivateService";
                    break;
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Cancel:
                case Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.TerminateImmediately:
                    eventBT = "Community.Companies.ServiceProvision.CancelService";
                    break;
                default:
                    break;
            }

            // These are set on the base before the event helper and RaiseEvent read the
            // responsible user and login company from the current context.
            base.ResponsibleUser = Input.ServiceProvisionItem.ResponsibleUserCode;
            base.LoginCompanyCode = Input.ServiceProvisionItem.ResponsibleCompanyCode;
            // The process description is built from the names collected during the run, and
            // duplicates are listed each time they occur.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, null, GetProvisionedItems(resourcesProvisioned, Input.ServiceProvisionItem.CompanyCode), "ProductElement", null);
            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent(eventBT, Output.Success, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), this.GetType().Name,
               BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode,
               null,
               null,
               true,
               this);
        }
        /// <summary>
        /// For example, company code C1 with resources A and B gives "CompanyCode: C1 - A (Service)
        /// - B (Service)". An empty list gives just the company part.
        /// </summary>
        private string GetProvisionedItems(List<string> resourcesProvisioned, string companyCode)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("CompanyCode: {0}", companyCode));

            foreach (var resName in resourcesProvisioned)
            {
                sb.Append(string.Format(" - {0} (Service)", resName));
            }

            return sb.ToString();
        }

 
    }
}
