/*
 * Seeds and evolves marketplace reference data through the loader instance. It subscribes
 * companies to offers listed in an XML mapping, persists fixed evaluation, platform-access, export
 * and counter records, and brings the stored index system objects in line with two pairs of enum
 * definitions by adding, updating and then deleting. It also queues background tasks once per
 * database and loads the event catalog minus the events excluded for the current portal. The
 * system-object pass reads one snapshot of stored objects and runs create, update and delete
 * against it in that order, saving each batch only when it is non-empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using AlneDex.Entities.Marketplace.Vortalconnect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Taskscheduler;
using Fenlalio.CommonLibrary.Entities.Globalsearch;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Office;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Walks every Offer node under the first Mapping element and, for each Company child,
        /// subscribes that company to the offer plus a second fixed offer reference through
        /// ServiceProvisioningHelper. With loadForDefault false every company except the system
        /// company is provisioned. With it true only the system company is, and the Company loop
        /// for that offer stops right after it.
        /// </summary>
        private void LoadUserApplicationProfiles(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Users.User> communityUsers, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Company> communityCompanies, Fenlalio.CommonLibrary.Entities.EntityList<PageConfiguration> defaultPageConfigurations, Dictionary<string, List<string>> creditQueues, bool loadForDefault = false)
        {

            // Only the first Mapping element is read; any further Mapping siblings are ignored.
            XmlNodeList mappings = this.LoadXmlDocumentNodes("CompanyToOfferMapping").SelectNodes("Mapping")[0].SelectNodes("Offer");
            foreach (XmlNode offer in mappings)
            {
                XmlNodeList companies = offer.SelectNodes("Company");
                foreach (XmlNode company in companies)
                {
                    // Codes come from the first attribute by position, not by name. Trace:
                    // loadForDefault false with the system code fails this test and is skipped;
                    // loadForDefault true lets every code in, leaving the next check to drop the
                    // non-system ones.
                    if (loadForDefault || company.Attributes[0].Value != CommonSettings.SystemCompanyCode)
                    {
                        if (loadForDefault && company.Attributes[0].Value != CommonSettings.SystemCompanyCode)
                        {
                            continue;
                        }
                        // Companies are matched by code ignoring case, so a mapping code written
                        // in different case still finds its company.
                        AlneDex.Entities.Community.Companies.Company Recipient = communityCompanies.Find(o => String.Equals(o.Code, company.Attributes[0].Value, StringComparison.InvariantCultureIgnoreCase));
                        if (Recipient != null)
                        {

                            try
                            {
                                var serviceProvisionCreator = new ServiceProvisionItem();
                                serviceProvisionCreator.Action = ServiceActionEnum.Subscribe;
                                serviceProvisionCreator.CompanyCode = Recipient.Code;
                                // The acting user and company come from the loader's own context,
                                // and the same user code is recorded both as the subscriber and as
                                // the responsible user.
                                serviceProvisionCreator.UserCode = GetUserCode();
                                serviceProvisionCreator.ResponsibleCompanyCode = GetCompanyCode();
                                serviceProvisionCreator.ResponsibleUserCode = GetUserCode();
                                serviceProvisionCreator.ServiceItems = new Fenlalio.CommonLibrary.Entities.EntityList<ServiceProvisionOfferItem>();

                                var OfferItem = new ServiceProvisionOfferItem();
                                OfferItem.OfferReference = offer.Attributes[0].Value;
                                OfferItem.Quantity = 1;
                                // Both offer items get the same fixed far-future expiry and a
                                // quantity of one, so each subscription effectively does not
                                // lapse.
                                OfferItem.ExpireDate = new DateTime(2100, 12, 31);
                                serviceProvisionCreator.ServiceItems.Add(OfferItem);

                                // The second offer reference is hard-coded, so every provision
                                // request carries exactly two items: the mapped offer and this
                                // one.
                                var OfferItem1 = new ServiceProvisionOfferItem();
                                OfferItem1.OfferReference = "PkC080";
                                OfferItem1.Quantity = 1;
                                OfferItem1.ExpireDate = new DateTime(2100, 12, 31);
                                serviceProvisionCreator.ServiceItems.Add(OfferItem1);


                                // The loader itself is passed so the helper can work through the
                                // same data context the rest of this load uses.
                                ServiceProvisioningHelper.ProvisionServices(this, serviceProvisionCreator);
                            }
                            catch 
                            {
                                // Format slot {0} is the company name and {1} the offer reference.
                                // The rethrow keeps the original exception, so one failed
                                // provision aborts the whole load instead of moving on to the next
                                // company.
                                Console.WriteLine("Error Loading Service {1} to company {0}", Recipient.Name, offer.Attributes[0].Value);
                                throw;
                            }
                        }
                        else
                        {
                            // An unknown company code is only logged, and the loop continues with
                            // the next company.
                            Console.Out.WriteLine("company not found" + company.Attributes[0].Value + "\n");
                        }

                        // This break ends the Company loop for the current offer only; the outer
                        // loop moves on to the next offer.
                        if (loadForDefault && company.Attributes[0].Value == CommonSettings.SystemCompanyCode)
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Persists two evaluations of the same evaluated company by the same evaluating company,
        /// each with the same two detail lines. The effective period is the UTC time of the call.
        /// The inner braces only scope the reused variable names.
        /// </summary>
        private void LoadFenlalioConnectEvalution()
        {
            {
                Evaluation evaluation = new Evaluation();
                evaluation.CompanyCode = "200000024";
                evaluation.Type = EvaluationTypeEnum.Global;
                evaluation.EffectivePeriod = DateTime.UtcNow;
                evaluation.CompanyCodeEvaluated = "200000172";
                evaluation.SupplierEvaluation = 85;
                evaluation.SupplierEvaluationDetail = new EntityList<EvaluationDetail>();
                EvaluationDetail detail = new EvaluationDetail();
                detail.Code = "1";
                detail.Description = "Materiais - ME:Capacid de Resposta";
                detail.SupplierEvaluation = 80;
                EvaluationDetail detail2 = new EvaluationDetail();
                detail2.Code = "11";
                detail2.Description = "Servicos - ME:Capacid de Resposta";
                detail2.SupplierEvaluation = 90;
                evaluation.SupplierEvaluationDetail.Add(detail);
                evaluation.SupplierEvaluationDetail.Add(detail2);
                evaluation.Persist();
            }

            {
                // Differs from the first evaluation only by the Category type and the customer
                // category code it is tied to.
                Evaluation evaluation = new Evaluation();
                evaluation.CompanyCode = "200000024";
                evaluation.Type = EvaluationTypeEnum.Category;
                evaluation.EffectivePeriod = DateTime.UtcNow;
                evaluation.CompanyCodeEvaluated = "200000172";
                evaluation.SupplierEvaluation = 85;
                evaluation.CustomerCategoryCode = "108307";
                evaluation.SupplierEvaluationDetail = new EntityList<EvaluationDetail>();
                EvaluationDetail detail = new EvaluationDetail();
                detail.Code = "1";
                detail.Description = "Materiais - ME:Capacid de Resposta";
                detail.SupplierEvaluation = 80;
                EvaluationDetail detail2 = new EvaluationDetail();
                detail2.Code = "11";
                detail2.Description = "Servicos - ME:Capacid de Resposta";
                detail2.SupplierEvaluation = 90;
                evaluation.SupplierEvaluationDetail.Add(detail);
                evaluation.SupplierEvaluationDetail.Add(detail2);
                evaluation.Persist();
            }
        }

        /// <summary>
        /// Builds platform-access settings from XML and saves them in a single batch, then persists
        /// an export-attachment setting and a contracts setting that share one contract logical id.
        /// </summary>
        private void LoadFenlalioConnectConfigurations()
        {
            const string contractLogicalId = "32362416-C716-48D6-BA11-6E7F5A3B1906";
            const string companyCode = "200000024";

            #region Platform Switch
            // Each node must carry LogicalId, CompanyCode and PlatformSwitch attributes; a missing
            // one makes the name indexer return null, and reading InnerText on it throws.
            XmlNodeList AccessPlatformConfigurations = LoadAccessPlatformConfigurationsXml();
            EntityList<AccessPlataformConfiguration> AccessPlatformConfigs = new EntityList<AccessPlataformConfiguration>();

            foreach (XmlNode Configuration in AccessPlatformConfigurations)
            {
                AccessPlataformConfiguration AccessPlatformConfig = new AccessPlataformConfiguration();

                AccessPlatformConfig.LogicalId = Configuration.Attributes["LogicalId"].InnerText;
                AccessPlatformConfig.CompanyCode = Configuration.Attributes["CompanyCode"].InnerText;
                // The match is exact and case-sensitive. Any other text throws before the batch
                // save below, so nothing from this XML is stored if one node is invalid.
                switch (Configuration.Attributes["PlatformSwitch"].InnerText)
                {
                    case "OldPlataform": AccessPlatformConfig.PlatformSwitch = PlatformSwitchEnum.OldPlataform; break;
                    case "AlneDex": AccessPlatformConfig.PlatformSwitch = PlatformSwitchEnum.AlneDex; break;
                    case "BothPlataform": AccessPlatformConfig.PlatformSwitch = PlatformSwitchEnum.BothPlataform; break;
                    default:
                        throw new NotSupportedException("Type of Platform Access not supported.");
                }

                AccessPlatformConfigs.Add(AccessPlatformConfig);
            }

            // Saved once, after every node has parsed, rather than per node.
            AccessPlataformConfigurationGenerated.Repository.Save(AccessPlatformConfigs);
            #endregion

            {
                // The export setting and the contracts setting below both use the same contract
                // logical id; the nested braces only limit variable scope.
                ExportAttachmentConfiguration configuration = new ExportAttachmentConfiguration();
                configuration.LogicalId = contractLogicalId;
                configuration.CompanyCode = companyCode;
                configuration.IsToInclude = true;
                configuration.Persist();

                {
                    ConnectContractsConfiguration configuration2 = new ConnectContractsConfiguration();
                    configuration2.LogicalId = contractLogicalId;
                    configuration2.OnlyFromConnect = true;
                    configuration2.Persist();
                }
            }
        }

        /// <summary>
        /// Persists a non-resetting document counter whose Mask is a composite format applied to
        /// Value. For example, the starting value 20000000 formats as "EC20000000", and a value of
        /// 123 would format as "EC00000123".
        /// </summary>
        private void LoadPDocCounter()
        {
            PDocCounter pDocCounter = new PDocCounter();
            pDocCounter.CompanyCode = "200000024";
            pDocCounter.AnnualReset = false;
            pDocCounter.Mask = "EC{0:00000000}";
            pDocCounter.Value = 20000000;
            pDocCounter.PDocName = "ProcurementContract";
            pDocCounter.Persist();
        }

        /// <summary>
        /// T must be an enum type, since Enum.GetValues throws for anything else. A system object
        /// is queued for each enum name that is neither stored nor already queued. The queued check
        /// matters because this method is called for two enums in turn and a name present in both
        /// would otherwise be queued twice.
        /// </summary>
        private void CreateSystemObjectsIfNotExists<T>(EntityList<SystemObject> systemObjectsToAdd, EntityList<SystemObject> currentSystemObjects)
        {
            SystemObject systemObjectToCreate = null;

            string entityAsString = null;
            foreach (object enumType in Enum.GetValues(typeof(T)))
            {
                entityAsString = Enum.GetName(typeof(T), enumType);
                // Names are compared with string.Equals, which is ordinal and case-sensitive, so a
                // stored name differing only in case counts as absent.
                if (!currentSystemObjects.Exists(list => list.Name.Equals(entityAsString)))
                {
                    if (systemObjectsToAdd.Exists(list => list.Name.Equals(entityAsString))) continue;

                    systemObjectToCreate = this.CreateSystemObject(entityAsString);
                    systemObjectsToAdd.Add(systemObjectToCreate);
                }
            }
        }

        /// <summary>
        /// For each name in T that is already stored, works out the desired flags and sentence
        /// code. ShowInGlobal is true only if the name also appears in TG, ShowInManagement only if
        /// it appears in TM, and the sentence code comes from IndexHelper. Example: a name listed
        /// in TG but not TM, stored with ShowInGlobal false, gets ShowInGlobal set to true and is
        /// queued. Objects already matching all three values are left alone.
        /// </summary>
        private void UpdateSystemObjectsIfAltered<T, TG, TM>(EntityList<SystemObject> systemObjectsToUpdate, EntityList<SystemObject> currentSystemObjects)
        {
            SystemObject systemObjectToUpdate = null;

            string entityAsString = null;

            string[] showInGlobalNames = Enum.GetNames(typeof(TG));
            string[] showInManagementNames = Enum.GetNames(typeof(TM));

            foreach (object enumType in Enum.GetValues(typeof(T)))
            {
                entityAsString = Enum.GetName(typeof(T), enumType);

                systemObjectToUpdate = currentSystemObjects.Find(list => list.Name.Equals(entityAsString));

                if (systemObjectToUpdate != null)
                {
                    var originalShowInGlobalValue = showInGlobalNames.Contains(entityAsString);
                    var originalShowInManagementValue = showInManagementNames.Contains(entityAsString);

                    string priority = IndexHelper.GetSystemObjectSentenceCode(entityAsString);

                    if (systemObjectToUpdate.ShowInGlobal == originalShowInGlobalValue &&
                        systemObjectToUpdate.ShowInManagement == originalShowInManagementValue &&
                        systemObjectToUpdate.SentenceCode.Equals(priority))
                    {
                        continue;
                    }

                    // A name already queued by the earlier call for the other enum set is not
                    // changed or queued again.
                    if (systemObjectsToUpdate.Exists(list => list.Name.Equals(entityAsString))) continue;

                    systemObjectToUpdate.ShowInGlobal = originalShowInGlobalValue;
                    systemObjectToUpdate.ShowInManagement = originalShowInManagementValue;
                    systemObjectToUpdate.SentenceCode = priority;

                    systemObjectsToUpdate.Add(systemObjectToUpdate);
                }
            }
        }

        /// <summary>
        /// Works from one snapshot read at the start. Objects added in the first step are not in
        /// that snapshot, so the update and delete passes only touch records that existed before
        /// this run. Deletion removes any stored object whose name is in neither the application's
        /// nor the library's index enum.
        /// </summary>
        private void LoadSystemObjectsEvolutive()
        {
            EntityList<SystemObject> systemObjects = SystemObjectGenerated.Repository.GetAll();
            EntityList<SystemObject> systemObjectsToAdd = new EntityList<SystemObject>();
            EntityList<SystemObject> systemObjectsToUpdate = new EntityList<SystemObject>();
            EntityList<SystemObject> systemObjectsToDelete = new EntityList<SystemObject>();

            this.CreateSystemObjectsIfNotExists<EntitiesToIndexList>(systemObjectsToAdd, systemObjects);
            this.CreateSystemObjectsIfNotExists<Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList>(systemObjectsToAdd, systemObjects);

            if (systemObjectsToAdd.Count > 0)
            {
                SystemObjectGenerated.Repository.Save(systemObjectsToAdd);
            }

            // The application's enum set is checked before the library's, so for a name in both,
            // the application's TG and TM membership decides the stored flags.
            this.UpdateSystemObjectsIfAltered<EntitiesToIndexList, EntitiesToIndexListShowInGlobal, EntitiesToIndexListShowInManagement>(systemObjectsToUpdate, systemObjects);
            this.UpdateSystemObjectsIfAltered<Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList, Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexListShowInGlobal, Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexListShowInManagement>(systemObjectsToUpdate, systemObjects);
            if (systemObjectsToUpdate.Count > 0)
            {
                SystemObjectGenerated.Repository.Save(systemObjectsToUpdate);
            }

            var currentSupportedEntities = Enum.GetNames(typeof(EntitiesToIndexList));
            var currentDependencyEntities = Enum.GetNames(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList));
            foreach (SystemObject systemObject in systemObjects)
            {
                if (!currentSupportedEntities.Contains(systemObject.Name) && !currentDependencyEntities.Contains(systemObject.Name))
                {
                    systemObjectsToDelete.Add(systemObject);
                }
            }
            // Deletes are issued one object at a time rather than as a batch save.
            systemObjectsToDelete.ForEach(item => item.Delete());

            Console.Out.WriteLine("Index system objects loaded");
        }

        /// <summary>
        /// Does nothing for the Contracts portal. Otherwise, it checks only whether the
        /// PlatformExternalItem task has a last execution date; when that is null, it queues both
        /// tasks to run one hour from now with zero retries. The cleanup task is never checked on
        /// its own, so its creation depends entirely on the first task's absence.
        /// </summary>
        private void LoadTaskScheduleConfigurations(PortalCode portalCode)
        {
            if (portalCode != PortalCode.Contracts)
            {
                var briefingCheckSchedulerexists =
                    TaskScheduleGenerated.Repository.GetLastExecutionDateByTaskName(
                        "PlatformExternalItem");

                if (briefingCheckSchedulerexists == null)
                {
                    var taskPlatformExternal = new TaskSchedule
                    {
                        TaskName = "PlatformExternalItem",
                        ExecutionDate = DateTime.UtcNow.AddHours(1),
                        ExecutionState = ExecutionStateEnum.Queued,
                        Retries = 0
                    };
                    TaskScheduleGenerated.Repository.Save(taskPlatformExternal);

                    var tasklogFileCleanup = new TaskSchedule
                    {
                        TaskName = "CleanAsyncFiles",
                        ExecutionDate = DateTime.UtcNow.AddHours(1),
                        ExecutionState = ExecutionStateEnum.Queued,
                        Retries = 0
                    };
                    TaskScheduleGenerated.Repository.Save(tasklogFileCleanup);
                }
            }
        }

        /// <summary>
        /// Reads every Event node from the ImplicitEvents file, gets the portal-specific
        /// exclusions, and passes both to LoadEventCatalogsEvolutive. The reported milliseconds
        /// cover only that catalog call, since the timer starts after both XML reads.
        /// </summary>
        private void LoadEventsCatalogEvolutive(PortalCode portalCode)
        {
            XmlNodeList eventsNodes = LoadGenericXmlFileNodes("ImplicitEvents", "Event");
            // Write without a newline, so the completion message below is printed on the same
            // console line.
            Console.Out.Write("Loading Events Catalog... ");
            XmlNodeList excludedEventsNodes = GetExcludedEvents(portalCode);
            DateTime now = DateTime.UtcNow;
            LoadEventCatalogsEvolutive(eventsNodes, excludedEventsNodes);
            Console.Out.WriteLine(" done loading Events Catalogs in " + (DateTime.UtcNow - now).TotalMilliseconds + " ms");
        }
    }
}
