/*
 * Loads marketplace data into the database in phases: static data, test data and evolutive
 * updates, each with a portal-specific variant, as overrides of the loader base class. Each phase
 * first reads companies, users and related lists from repositories inside a suppressed transaction
 * scope. It then hands them to a fixed sequence of Load helpers. Fields such as activeMembers,
 * creditQueues, defaultPageConfigurations and technicalDocumentsToSave carry state between calls;
 * the static phase fills credit queues and page configurations that the test phase reuses. The
 * evolutive methods compare XML configuration with stored rows and save only entities they create
 * or update.
 */
using System;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.References;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities.Community;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using System.Transactions;
using AlneDex.Entities.Community.Administration;
using System.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Entities.References;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Offers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Entities.ContentItems;
using AlneDex.ReferenceData.Entities.Client.Refrences;
using System.Xml;
using Fenlalio.CommonLibrary.Entities.Attributes.Enums;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.References;
using Fenlalio.ReferenceData.Entities.Core.ReferenceData;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.People;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Entities.AppProfiles.References;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Messages;
using Fenlalio.CommonLibrary.Entities.AppProfiles.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.DictionaryStorage.References;
using AlneDex.Entities.Community.Operations;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Common.BusinessTransactions;
using AlneDex.Entities.Marketplace.Office.PDocTechnicalDocuments;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Office;
using System.Windows.Forms;
using System.Text;
using AlneDex.Services.Community.Contracts.DynamicViewReportExportService;
using Fenlalio.CommonLibrary.Entities.Attributes.References;
using System.Collections.Concurrent;
using AlneDex.Entities.Community.BusinessUnits;
using System.Security.Cryptography;
using Fenlalio.ReferenceData.Entities.Core.References;
using AlneDex.Entities.Community.ExternalIntegration;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.Common.Exceptions;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community.Marketplaces.References;
using Fenlalio.CommonLibrary.Context;
using Framework.ToolUtils.ERPIntegrationMapping;
using System.IO;
using AlneDex.Services.Community.Contracts.InvioceSubmissionService;
using AlneDex.Entities.Community.PDocArchive;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Created on first read so all callers share one Random instance. Assigning a value, such
        /// as a seeded Random for repeatable output, replaces it, and assigning null makes the next
        /// read create a fresh one.
        /// </summary>
        public Random RandomNumbers
        {
            get
            {
                if (_randomNumbers == null)
                {
                    _randomNumbers = new Random();
                }
                return _randomNumbers;
            }
            set
            {
                _randomNumbers = value;
            }
        }

        public string ExecutableDir
        {
            get
            {
                if (String.IsNullOrEmpty(_executableDir))
                {
                    var execulatablePath = Application.ExecutablePath;
                    var executableDir = new FileInfo(execulatablePath);
                    // FileInfo.Directory is the folder holding the executable, and the two Parent
                    // steps climb two more levels, so an executable at root/a/b/c/app.exe yields
                    // root/a. The result is cached in the field, so later reads skip this work.
                    _executableDir = executableDir.Directory.Parent.Parent.FullName;
                }
                return _executableDir;
            }
        }

        public override void LoadStaticData()
        {
            // Declared outside the scope so the lists read inside it remain usable by the Load
            // calls after the scope closes.
            EntityList<Market> allMarkets = null;
            EntityList<Company> allCompanies = null;
            EntityList<User> allUsers = null;

            // Suppress runs these reads outside any ambient transaction, so they neither join nor
            // roll back with a surrounding one.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Suppress, BaseEntity.DefaultTransactionOptions))
            {

                allMarkets = MarketGenerated.Repository.GetAll();

                allCompanies = CompanyGenerated.Repository.GetAll();

                LocationRefDataCache.Instance.GetCountries();

                allUsers = UserGenerated.Repository.GetAll();

                bool createActiveList = true;

                // An activeMembers dictionary that already holds entries is reused, so membership
                // per company is queried only when it is still empty, even if both this method and
                // LoadTestData run.
                if (activeMembers != null && activeMembers.Count > 0)
                {
                    createActiveList = false;
                }

                if (createActiveList)
                {
                    activeMembers = new Dictionary<string, PagedList<GetActiveMembersByCompanyCodeQueryResultSet>>();

                    foreach (Company c in allCompanies)
                    {
                        // Keyed by company code; Dictionary.Add throws ArgumentException if two
                        // companies share a code.
                        activeMembers.Add(c.Code, UserGenerated.Repository.GetActiveMembersByCompanyCode(c.Code));
                    }
                }


                scope.Complete();
            }

            LoadSystemObjects();

            // Adds one key per resource that declares credit queues, and the same dictionary goes
            // to LoadUserApplicationProfiles below, so this call must come before it.
            LoadCrediQueues(creditQueues);

            LoadBusinessItemConfigurations();

            LoadMarketplacesFromXml();

            // allMarkets was read inside the scope above and is only used here, after the scope
            // has closed.
            LoadMarkets(allMarkets);

            //load import & export configurations
            LoadImportExportConfigurations("FENLALIO");

            LoadTechnicalDocuments();

            //Loads PropositionDocument Templates
            LoadPDocTemplates();

            LoadQuickAccess();

            LoadCompanyPlatformApplicationProfiles(allCompanies, true);

            LoadCounterTypesMapping();

            // Stored in the field so LoadTestData can reuse these configurations instead of
            // loading them again.
            defaultPageConfigurations = LoadDynamicConfigurationData(true);

            // The array is filled from defaultPageConfigurations, as LoadTestData does.
            PageConfiguration[] defaultPageConfigurationsCopy = new PageConfiguration[defaultPageConfigurations.Count];
            defaultPageConfigurations.CopyTo(defaultPageConfigurationsCopy);

            LoadUserRefs(allUsers, true);

            // LoadUserApplicationProfiles receives a new EntityList built from the array copy
            // rather than the field itself.
            LoadUserApplicationProfiles(allUsers, allCompanies, new EntityList<PageConfiguration>(defaultPageConfigurationsCopy) , creditQueues, true);

            LoadSystemBusinessUnits();


        }

        public override void LoadStaticSpecificData(PortalCode portalCode)
        {
            LoadPDocPrintTemplates(portalCode);
            LoadPDocConfigs();

            //Loads Marketplacecontentitems
            LoadMarketplaceContentItems();

            LoadDynamicViewReportExport();

            LoadEventsCatalog(portalCode);

            LoadOfferFamilies();

            //LoadOffers
            LoadOffers(portalCode);

            //Loads ERP Integration Mapping
            LoadERPIntegrationMapping();
            // LoadMathFunctions runs first for the portal, and its result is the input
            // LoadEvaluationSystems works from.
            LoadEvaluationSystems(LoadMathFunctions(portalCode), portalCode);

            //Load the Schedule Task Configurations
            LoadTaskScheduleConfigurations(portalCode);
        }

        public override void LoadTestData()
        {
            CustomList<CompanyRef> companiesThatExist = null;
            CustomList<UserRef> usersThatExist = null;
            EntityList<Company> allCompanies = null;
            IEnumerable<LocationRefData> countries = null;
            EntityList<User> allUsers = null;
            EntityList<PublicOperation> allPublicOperations = null;

            // Only when both flags are set are all companies, users and public operations read
            // from the repositories; otherwise the fixed company codes below limit the data to
            // those companies.
            if (this.RunStaticData && this.RunTestData)
            {
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Suppress, BaseEntity.DefaultTransactionOptions))
                {
                    allCompanies = CompanyGenerated.Repository.GetAll();

                    countries = LocationRefDataCache.Instance.GetCountries();

                    allUsers = UserGenerated.Repository.GetAll();

                    allPublicOperations = PublicOperationGenerated.Repository.GetAll();

                    bool createActiveList = true;

                    if (activeMembers != null && activeMembers.Count > 0)
                    {
                        createActiveList = false;
                    }

                    if (createActiveList)
                    {
                        activeMembers = new Dictionary<string, PagedList<GetActiveMembersByCompanyCodeQueryResultSet>>();

                        foreach (Company c in allCompanies)
                        {
                            activeMembers.Add(c.Code, UserGenerated.Repository.GetActiveMembersByCompanyCode(c.Code));
                        }
                    }


                    scope.Complete();
                }
            }

            else
            {
                #region Alnedex Companies

                // Fourteen company codes; only companies whose codes appear in this record are
                // loaded in this branch.
                StringListDataRecord cc = new StringListDataRecord();
                cc.Add("200000016");
                cc.Add("200000024");
                cc.Add("200000032");
                cc.Add("200000040");
                cc.Add("200000057");
                cc.Add("200000065");
                cc.Add("200000073");
                cc.Add("200000081");
                cc.Add("200000099");
                cc.Add("200000107");
                cc.Add("200000115");
                cc.Add("200000123");
                cc.Add("200000131");
                cc.Add("200000149");



                // Users are not read from the repository in this branch: each active member of the
                // listed companies becomes a User carrying only its Code.
                allUsers = new EntityList<User>();

                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Suppress, BaseEntity.DefaultTransactionOptions))
                {
                    allCompanies = CompanyGenerated.Repository.CompanyGetCompaniesByCodes(cc);

                    // Countries come from GetAll().Values on the cache here, while the other
                    // branch uses GetCountries.
                    countries = LocationRefDataCache.Instance.GetAll().Values;

                    foreach (Company c in allCompanies)
                    {
                        PagedList<GetActiveMembersByCompanyCodeQueryResultSet> allActiveMembersFromCompany = UserGenerated.Repository.GetActiveMembersByCompanyCode(c.Code);

                        foreach (GetActiveMembersByCompanyCodeQueryResultSet member in allActiveMembersFromCompany)
                        {
                            allUsers.Add(new User() { Code = member.UserCode });
                        }

                        activeMembers.Add(c.Code, allActiveMembersFromCompany);
                    }

                    scope.Complete();
                }

                #endregion
            }

            LoadCompanyPlatformApplicationProfiles(allCompanies, false);

            // Reuses the configurations left by LoadStaticData when it ran earlier on this loader,
            // and loads them with the false flag only otherwise.
            if (defaultPageConfigurations == null)
            {
                defaultPageConfigurations = LoadDynamicConfigurationData(false);
            }

            PageConfiguration[] defaultPageConfigurationsCopy = new PageConfiguration[defaultPageConfigurations.Count];
            defaultPageConfigurations.CopyTo(defaultPageConfigurationsCopy);

            // LoadCompanyRefs receives the field itself. The companies and users it and
            // LoadUserRefs return are what LoadMessageBoxs works with below.
            companiesThatExist = LoadCompanyRefs(allCompanies, countries, defaultPageConfigurations, false);

            usersThatExist = LoadUserRefs(allUsers, false);

            LoadBusinessUnits(allCompanies);

            LoadMessageBoxs(companiesThatExist, usersThatExist);

            // allPublicOperations is only read in the first branch, so in the fixed-company branch
            // it stays null and public operations are skipped; an empty list is skipped too.
            if (allPublicOperations != null && allPublicOperations.Count > 0)
            {
                LoadPublicOperations(allPublicOperations);
            }

            LoadMetaObjectContext();

            // creditQueues holds the entries LoadCrediQueues added if LoadStaticData ran first on
            // this loader.
            LoadUserApplicationProfiles(allUsers, allCompanies, new EntityList<PageConfiguration>(defaultPageConfigurationsCopy), creditQueues, false);

            LoadFenlalioConnectEvalution();

            LoadFenlalioConnectConfigurations();

            LoadPDocCounter();
        }

        public override void LoadTestSpecificData(PortalCode portalCode)
        {
            LoadExternalIntegrationSettings(portalCode);
        }


        public override void LoadEvolutiveData()
        {
            LoadBusinessItemConfigurations();

            LoadSystemObjectsEvolutive();

            LoadMarketsEvolutive();

            LoadResourcesEvolutive();

            LoadDynamicViewReportExport();

            LoadTechnicalDocumentsEvolutive();

            LoadCounterTypesMappingEvolutive();

        }

        private void LoadTechnicalDocumentsEvolutive()
        {
            var technicalDocumentsToLoad = LoadTechnicalDocumentsList();

            // All stored documents are read once and matched in memory by name, so each config
            // entry needs no extra query.
            var allDocuments = TechnicalDocumentGenerated.Repository.GetAll();

            TechnicalDocument dbTechnicalDoc = null;

            for (int i = 0; i < technicalDocumentsToLoad.Count; i++)
            {
                XmlNode docConfig = technicalDocumentsToLoad[i];

                // Each config node must carry the BUSINESS_ITEM_CONFIGURATION_NAME attribute; its
                // text is the file name passed to GetTechnicalDocumentPath.
                String fileName = docConfig.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;

                XmlDocument techDocXml;

                // A file that fails to load is skipped and the loop moves to the next config node.
                if (XmlHelper.LoadXmlFile(GetTechnicalDocumentPath(fileName), out techDocXml))
                {
                    // Matching uses the name read from the document XML, not the config file name;
                    // FirstOrDefault takes the first stored document with that name.
                    dbTechnicalDoc = allDocuments.FirstOrDefault(inList => inList.Name == TechnicalDocumentLoader.GetTechnicalDocumentName(techDocXml));

                    if (dbTechnicalDoc == null)
                    {
                        TechnicalDocument nextTechnicalDocument;

                        if (TechnicalDocumentLoader.LoadTechnicalDocumentFromXml(techDocXml, out nextTechnicalDocument))
                        {
                            // technicalDocumentsToSave is a field, not a local, so anything it
                            // already holds is saved along with the documents added here.
                            technicalDocumentsToSave.Add(nextTechnicalDocument);
                        }
                    }
                    else
                    {
                        // The stored entity is updated in place and queued for saving only when
                        // the loader returns true.
                        if (TechnicalDocumentLoader.LoadToExistentTechnicalDocumentFromXml(techDocXml, dbTechnicalDoc))
                        {
                            technicalDocumentsToSave.Add(dbTechnicalDoc);
                        }
                    }
                }
            }

            if (technicalDocumentsToSave.Count > 0)
            {
                TechnicalDocumentGenerated.Repository.Save(technicalDocumentsToSave);
            }
        }

        public override void LoadEvolutiveSpecificData(PortalCode portalCode)
        {
            LoadEventsCatalogEvolutive(portalCode);
            // Same math-function and evaluation-system step as LoadStaticSpecificData, so
            // evolutive runs rebuild them for the portal as well.
            LoadEvaluationSystems(LoadMathFunctions(portalCode), portalCode);

            //Load the Schedule Task Configurations
            LoadTaskScheduleConfigurations(portalCode);
            LoadExternalIntegrationSettings(portalCode);
        }

        private void LoadCounterTypesMappingEvolutive()
        {
            XmlNodeList counterTypesMappingConfig = LoadCounterTypeMappingList();

            EntityList<CounterTypeMapping> counterTypesMappingsToSave = new EntityList<CounterTypeMapping>();

            EntityList<CounterTypeMapping> dbCounterMappings = CounterTypeMappingGenerated.Repository.GetAll();

            CounterTypeMapping counterTypeMapping;

            foreach (XmlNode node in counterTypesMappingConfig)
            {
                // Nodes without a non-empty ObjectType attribute, or whose text does not parse as
                // CounterObjectTypeEnum, are skipped with all their Counter children.
                // Enum.TryParse is case-sensitive here and also accepts numeric text.
                if (node.Attributes["ObjectType"] != null && !String.IsNullOrEmpty(node.Attributes["ObjectType"].InnerText))
                {
                    CounterObjectTypeEnum counterObjectMapping;

                    if (Enum.TryParse<CounterObjectTypeEnum>(node.Attributes["ObjectType"].InnerText, out counterObjectMapping))
                    {
                        XmlNodeList counterTypeNodes = node.SelectNodes("Counter");

                        foreach (XmlNode counterTypeNode in counterTypeNodes)
                        {
                            CounterTypeEnum counterType;

                            // Each Counter child must have the BUSINESS_ITEM_CONFIGURATION_TYPE
                            // attribute; text that does not parse skips only that child.
                            if (Enum.TryParse<CounterTypeEnum>(counterTypeNode.Attributes[BUSINESS_ITEM_CONFIGURATION_TYPE].InnerText, out counterType))
                            {
                                // SingleOrDefault throws InvalidOperationException if the database
                                // already holds two mappings for the same object type and counter
                                // type pair.
                                counterTypeMapping = dbCounterMappings.SingleOrDefault(m => m.CounterObjectType == counterObjectMapping && m.CounterType == counterType);

                                // Only missing pairs are created; stored mappings are neither
                                // changed nor deleted. With ObjectType X listing counters A and B
                                // and the database holding (X, A), only (X, B) is saved.
                                if (counterTypeMapping == null)
                                {
                                    counterTypeMapping = new CounterTypeMapping();

                                    counterTypeMapping.CounterObjectType = counterObjectMapping;
                                    counterTypeMapping.CounterType = counterType;

                                    counterTypesMappingsToSave.Add(counterTypeMapping);
                                }
                            }
                        }
                    }
                }
            }

            if (counterTypesMappingsToSave.Count > 0)
            {
                CounterTypeMappingGenerated.Repository.Save(counterTypesMappingsToSave);
            }
        }
        private void LoadCrediQueues(Dictionary<string, List<string>> creditQueues)
        {


            // The folder path is joined to file names by plain concatenation below, so the setting
            // must end with a directory separator.
            string resorucesPath = ConfigurationManager.AppSettings["ResourcesFolderLoader"];


            // Only files directly in that folder are read, not those in subfolders.
            IEnumerable<string> allResources = Directory.EnumerateFiles(resorucesPath, "*.resource", SearchOption.TopDirectoryOnly);
            EntityList<CreditQueue> queuesToSave = new EntityList<CreditQueue>();
            EntityList<PlatformResourceMetaAction> toSaveResourceMetaActions = new EntityList<PlatformResourceMetaAction>();

            List<string> allAssemblies = new List<string>();

            foreach (var res in allResources)
            {
                System.Console.Out.WriteLine(string.Format("Loading Resource file {0}", resorucesPath + new FileInfo(res).Name));

                var resource = Resource.Deserialize(resorucesPath + new FileInfo(res).Name);
                PlatformResourceMetaAction toSaveResourceItemAction = null;


                if (resource.CreditQueues != null)
                {

                    try
                    {
                        // One empty list per resource that declares credit queues, keyed by
                        // resource name. A second resource with the same name makes Add throw, and
                        // the catch below turns that into an ArgumentException.
                        creditQueues.Add(resource.Name, new List<string>());

                        var bt = new QueueResourceDeployBusinessTransaction(this);
                        try
                        {
                            // The deploy transaction is given only the resource name, and runs
                            // once per resource with credit queues.
                            bt.Input = new QueueResourceDeployBusinessTransactionInput { ResourceName = resource.Name };
                            bt.Execute();
                        }
                        finally
                        {
                            // Dispose runs whether Execute returns or throws.
                            bt.Dispose();
                        }


                    }
                    catch (Exception ex)
                    {
                        // Any failure in adding or deploying is rethrown as ArgumentException
                        // whose message names the resource and carries the full text of the
                        // original exception. This ends the whole loop, so later resource files
                        // are not read and no assemblies are copied.
                        StringBuilder builder1 = new StringBuilder();
                        builder1.AppendLine(string.Format("Resource {0} Invalid ", resource.Name));
                        builder1.AppendLine(ex.ToString());

                        throw new ArgumentException(builder1.ToString());

                    }


                }

                // Views and actions are walked only when each level is non-null, and only actions
                // with an ExecuteAssembly produce meta actions.
                if (resource.ResourceItems != null && resource.ResourceItems.Views != null)
                {
                    foreach (var view in resource.ResourceItems.Views)
                    {
                        if (view.Actions != null && view.Actions.IncludeActions != null)
                        {
                            foreach (var action in view.Actions.IncludeActions)
                            {
                                if (action.ExecuteAssembly != null)
                                {

                                    // At most one PlatformResourceMetaAction per resource, created
                                    // on its first qualifying action, so a resource without such
                                    // actions adds nothing to toSaveResourceMetaActions.
                                    if (toSaveResourceItemAction == null)
                                    {
                                        toSaveResourceItemAction = new PlatformResourceMetaAction();
                                        toSaveResourceItemAction.ResourceName = resource.Name;
                                        toSaveResourceItemAction.MetaAction = new EntityList<MetaUserAction>();
                                        toSaveResourceMetaActions.Add(toSaveResourceItemAction);
                                    }

                                    allAssemblies.AddIfNew(action.ExecuteAssembly.AssemblyName);

                                    // Step OnAfterSave maps to OnAfterSave and every other step to
                                    // OnBeforeSave. The view name joins application and view with
                                    // a dot, so application Portal and view Edit give
                                    // "Portal.Edit".
                                    toSaveResourceItemAction.MetaAction.Add(new MetaUserAction
                                    {
                                        ActionOrder = action.ExecuteAssembly.Step == StepType.OnAfterSave ? ActionOrderEnum.OnAfterSave : ActionOrderEnum.OnBeforeSave,
                                        AssemblyClass = action.ExecuteAssembly.AssemblyClass,
                                        AssemblyMethod = action.ExecuteAssembly.AssemblyMethod,
                                        AssemblyLocation = action.ExecuteAssembly.AssemblyName,
                                        MVCViewName = string.Format("{0}.{1}", view.Application.ToString(), view.Name),
                                        MVCViewActionName = action.Name
                                    });
                                }
                            }
                        }
                    }
                }
            }


            foreach (var assmebly in allAssemblies)
            {
                // The MD5 hash of the assembly name's UTF-8 bytes is formatted by BitConverter as
                // dash-separated hex pairs; removing the dashes leaves 32 uppercase hex
                // characters, used as the target file name.
                string tmp = BitConverter.ToString(MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(assmebly))).Replace("-", "");
                // The assembly is read from the application's base directory, and File.Copy with
                // true overwrites any file of the same hashed name in the folder from the
                // MagicBucket setting, again joined by concatenation.
                string from = AppDomain.CurrentDomain.BaseDirectory + assmebly;
                File.Copy(from, ConfigurationManager.AppSettings["MagicBucket"] + tmp, true);

                // Each assembly is also handed to StoreAssembly on a new ClientArchive, after its
                // copy.
                ClientArchive ca = new ClientArchive();

                ca.StoreAssembly(assmebly);
            }

            CreditQueueGenerated.Repository.Save(queuesToSave);
        }
    }
}
