/*
 * Reads XML configuration files and seeds repositories: business item configurations,
 * marketplaces, market references, search system objects, import/export definitions, counter type
 * mappings, technical documents and order templates, hard-coded content zones, the report export
 * assembly, and the events catalog. Most loaders walk an XmlNodeList, build one entity per node,
 * and either persist it at once or collect it into an EntityList that is saved in one call at the
 * end. The business item configurations are matched by unique name, so a rerun updates existing
 * rows. LoadTechnicalDocuments works on technicalDocumentsToSave, a collection that is not local
 * to it. LoadEventsCatalog fetches the portal's exclusion list before LoadEventCatalogs runs, and
 * the ExcludeEvent/ExcludeSubscription helpers read that list.
 */
#region Usings

using AlneDex.CommonBusiness.Entities.Events;

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Administration;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Globalsearch;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Office.PDocStatuses;
using AlneDex.Entities.Marketplace.Office.PDocTechnicalDocuments;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Catalogs;
using Fenlalio.CommonLibrary.Entities.Importexport;
using AlneDex.ReferenceData.Client;
using Fenlalio.Platform.Entities.MetaModels.References;
using Fenlalio.Platform.Entities.References;
using AlneDex.Entities.Marketplace.Office.PDocTemplates;
using AlneDex.Entities.Marketplace.Contractchanges;
using AlneDex.Entities.Marketplace.Archive;
using AlneDex.Archive.Client;
using System.Security.Cryptography;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Provisioning;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Application;
using Fenlalio.CommonLibrary.Entities.Localization;
using Fenlalio.Platform.Entities;
using Fenlalio.ContractChange.Entities;
using Fenlalio.CommonLibrary.MetaModels.MetaModel;
using Fenlalio.CommonLibrary.Entities.Baseentities;
using AlneDex.Entities.Marketplace.References.Bpms;
using AlneDex.Entities.Marketplace.References.BpmsFlows;
using AlneDex.Entities.Marketplace.References.BpmsFlows.BpmFlowTransitions;
using AlneDex.Entities.Marketplace.References.BpmsFlows.BpmFlowProcessTransitions;
using AlneDex.Entities.Marketplace.References.BpmsFlows.BpmFlowTransitionTransactions;
using AlneDex.Entities.Marketplace.References.BpmsFlows.BpmFlowTransitionUserActionType;
using AlneDex.Entities.Marketplace.Common.ModuleItems.BpmFlows;
using AlneDex.Entities.Marketplace.Common.ModuleItems.ChapterItems;
using AlneDex.Entities.Marketplace.Common.ModuleItems.UIContext;
using AlneDex.Entities.Marketplace.Common.ModuleItems.UIDomain;
using AlneDex.Entities.Marketplace.Common.ModuleItems;
using Fenlalio.Platform.Entities.Layouts;
using Fenlalio.Platform.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Qualification;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using System.Configuration;
using Fenlalio.CommonLibrary.Configuration;
using AlneDex.CommonBusiness.Entities.Reference;
using Fenlalio.CommonLibrary.Common.Xml;
using Fenlalio.CommonLibrary.DBLoaderBase;

#endregion

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region Business Item Configuration

        /// <summary>
        /// Upserts one BusinessItemConfig per node. Every entity is collected first and saved in a
        /// single Save call, so an exception on any node leaves nothing from this pass saved.
        /// </summary>
        private void LoadBusinessItemConfigurations()
        {
            var newEntityList = new EntityList<BusinessItemConfig>();
            XmlNodeList businessItemConfList = LoadBusinessItemConfigurationsXml();
            BusinessItemConfig businessItemConfigEntity;
            string businessItemConfName;
            foreach (XmlNode businessItemNode in businessItemConfList)
            {
                businessItemConfName = null;
                // The name attribute is required. Throwing here aborts the loop before the Save
                // below.
                if (AlneDex.Entities.Marketplace.Office.XmlHelper.HasAttribute(businessItemNode, BUSINESS_ITEM_CONFIGURATION_NAME))
                {
                    businessItemConfName = AlneDex.Entities.Marketplace.Office.XmlHelper.GetAttribute(businessItemNode, BUSINESS_ITEM_CONFIGURATION_NAME);
                }
                else
                {
                    throw new Exception("Configuration must have an unique name.");
                }
                // Looking up by unique name reuses the stored entity, so rerunning the loader
                // updates rows instead of adding new ones. On a reused entity, any field the node
                // does not set keeps its stored value.
                businessItemConfigEntity = BusinessItemConfig.Repository.BusinessItemConfigGetByUniqueName(businessItemConfName);
                if (businessItemConfigEntity == null)
                {
                    businessItemConfigEntity = new BusinessItemConfig();
                    businessItemConfigEntity.UniqueName = businessItemConfName;
                }

                if (AlneDex.Entities.Marketplace.Office.XmlHelper.HasAttribute(businessItemNode, BUSINESS_ITEM_CONFIGURATION_TYPE))
                {
                    // Enum.Parse throws ArgumentException for a value that names no
                    // BusinessItemTypeEnum member. With the type attribute absent, Type is left
                    // unchanged.
                    businessItemConfigEntity.Type = (BusinessItemTypeEnum)Enum.Parse(typeof(BusinessItemTypeEnum), AlneDex.Entities.Marketplace.Office.XmlHelper.GetAttribute(businessItemNode, BUSINESS_ITEM_CONFIGURATION_TYPE));
                }

                if (AlneDex.Entities.Marketplace.Office.XmlHelper.HasAttribute(businessItemNode, BUSINESS_ITEM_CONFIGURATION_FILENAME))
                {
                    string fullpath = BusinessItemConfigurationFilePath(AlneDex.Entities.Marketplace.Office.XmlHelper.GetAttribute(businessItemNode, BUSINESS_ITEM_CONFIGURATION_FILENAME));
                    XmlDocument doc;
                    // When the file fails to load, Configuration, Label and both unique names keep
                    // their previous values.
                    if (AlneDex.Entities.Marketplace.Office.XmlHelper.LoadXmlFile(fullpath, out doc))
                    {
                        businessItemConfigEntity.Configuration = doc.InnerXml;
                        // XmlElement.GetAttribute returns an empty string for a missing attribute.
                        // So if the root has any attributes at all, each of these three fields is
                        // overwritten, possibly with empty text. A root with no attributes leaves
                        // them untouched.
                        if (doc.DocumentElement.HasAttributes)
                        {
                            businessItemConfigEntity.Label = doc.DocumentElement.GetAttribute(BUSINESS_ITEM_LABEL);
                            businessItemConfigEntity.ChapterConfigurationUniqueName = doc.DocumentElement.GetAttribute(BUSINESS_ITEM_CHAPTER_CONFIGURATION_NAME);
                            businessItemConfigEntity.CommentConfigurationUniqueName = doc.DocumentElement.GetAttribute(BUSINESS_ITEM_COMMENT_CONFIGURATION_NAME);
                        }
                    }
                }
                newEntityList.Add(businessItemConfigEntity);
            }
            BusinessItemConfig.Repository.Save(newEntityList);
        }
        #endregion

        //Load Marketplaces
        private void LoadMarketplacesFromXml()
        {
            // Every attribute read below is required. The Attributes indexer yields null for a
            // missing one, and InnerText then throws. Each marketplace is persisted as soon as it
            // is built, so nodes before a failing one stay persisted.
            XmlNodeList marketplacesList = LoadGenericXmlFileNodes("Marketplaces", "Marketplace");
            foreach (XmlNode node in marketplacesList)
            {
                // A new entity is built for each node, with no lookup of an existing one by name.
                MarketplaceConfiguration mc = new MarketplaceConfiguration();
                mc.Name = node.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;
                mc.Code = node.Attributes["MarketplacePrefix"].InnerText;
                mc.BaseURL = node.Attributes["BaseURL"].InnerText;
                mc.BaseServiceURL = node.Attributes["BaseServiceURL"].InnerText;
                mc.CompaniesServiceEndpointName = node.Attributes["CompaniesServiceEndpointName"].InnerText;
                mc.CommonServiceEndpointName = node.Attributes["CommonServiceEndpointName"].InnerText;
                mc.Persist();
            }
            Console.Out.WriteLine($"Marketplaces Loaded.\n");
        }

        //Load Markets
        private void LoadMarkets(EntityList<Market> communityMarkets)
        {
            // Copies code and name from each community Market into a MarketRef and persists them
            // one by one. The count printed afterwards is the size of the input list.
            MarketRef objMarketRef;
            foreach (Market objMarket in communityMarkets)
            {
                objMarketRef = new MarketRef();
                objMarketRef.MarketCode = objMarket.Code;
                objMarketRef.Name = objMarket.Name;
                objMarketRef.Persist();
            }
            Console.Out.WriteLine($"{communityMarkets.Count} Market Refs Loaded from DB.\n");
        }

        /// <summary>
        /// Creates the system object of an entity, flagged by the EntitiesToIndexListShowInManagement and EntitiesToIndexListShowInGlobal enums.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject CreateSystemObject(string entityAsString)
        {
            // Set membership is by exact, case-sensitive match against enum member names. For
            // example, a name listed only in EntitiesToIndexListShowInGlobal gets ShowInGlobal
            // true and ShowInManagement false.
            string[] showInGlobalList = Enum.GetNames(typeof(EntitiesToIndexListShowInGlobal));
            string[] showInManList = Enum.GetNames(typeof(EntitiesToIndexListShowInManagement));
            Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject so = new Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject();

            so.Name = entityAsString;
            so.ShowInGlobal = showInGlobalList.Contains(entityAsString);
            so.ShowInManagement = showInManList.Contains(entityAsString);
            so.SentenceCode = AlneDex.Entities.Marketplace.Helpers.IndexHelper.GetSystemObjectSentenceCode(entityAsString);
            return so;
        }

        //Load Indexable Entities
        private void CreateSystemObjects<T>(EntityList<Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject> systemObjectEntities)
        {
            Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject so;
            // Each value of T is named through T itself, so T must be an enum.
            foreach (object entity in Enum.GetValues(typeof(T)))
            {
                // When two members of T share a value, GetValues returns that value twice but
                // GetName gives one name both times. The Exists check below then drops the repeat.
                var entityAsString = Enum.GetName(typeof(T), entity);
                // A name already in the list is skipped. Because of the call order in
                // LoadSystemObjects, a name found in both index enums keeps the flags computed on
                // its first appearance.
                if (!systemObjectEntities.Exists(item => item.Name.Equals(entityAsString)))
                {
                    so = CreateSystemObject(entityAsString);
                    systemObjectEntities.Add(so);
                }
            }
        }

        //Load Indexable Entities
        private void LoadSystemObjects()
        {
            EntityList<Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject> systemObjectEntities = new EntityList<Fenlalio.CommonLibrary.Entities.Globalsearch.SystemObject>();
            // The application enum is processed before the common library enum, so its entries
            // come first and win on duplicate names.
            CreateSystemObjects<EntitiesToIndexList>(systemObjectEntities);
            CreateSystemObjects<Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList>(systemObjectEntities);
            // Each system object is persisted individually, with no lookup of existing rows.
            systemObjectEntities.ForEach(item => item.Persist());
            Console.Out.WriteLine("Index system objects loaded");
        }

        /// <summary>
        /// Every ImportExportConfig element anywhere in the document is loaded, since
        /// GetElementsByTagName searches all descendants. Each one is stamped with the caller's
        /// company code and marked non-public.
        /// </summary>
        private void LoadImportExportConfigurations(string companyCode)
        {
            ImpExpConfig impExpConfig;
            XmlDocument doc = LoadXmlDocumentNodes("ImportExportConfigurations");

            XmlNodeList nodesToLoad = doc.GetElementsByTagName("ImportExportConfig");
            foreach (XmlNode node in nodesToLoad)
            {
                impExpConfig = new ImpExpConfig();
                // ObjectName, KeyOwner and Description are required. A missing one makes the
                // indexer return null, and InnerText then throws.
                impExpConfig.ObjectName = node.Attributes["ObjectName"].InnerText;
                impExpConfig.KeyOwner = node.Attributes["KeyOwner"].InnerText;
                impExpConfig.Description = node.Attributes["Description"].InnerText;
                impExpConfig.IsPublic = false;
                impExpConfig.CompanyCode = companyCode;
                // Only direct XmlDefinition children are searched. The XmlNodeList indexer returns
                // null when the list is empty, which is the case the null check below handles;
                // only the first match is used.
                XmlNode xmlDefinition = node.SelectNodes("XmlDefinition")[0];

                if (xmlDefinition != null)
                {
                    // InnerXml takes the markup inside the element, without the XmlDefinition tag
                    // itself.
                    impExpConfig.XmlDefinition = xmlDefinition.InnerXml;
                }

                impExpConfig.Persist();
            }
            Console.Out.WriteLine($"Import Export Configurations Loaded.\n");
        }

        /// <summary>
        /// Builds one CounterTypeMapping per valid Counter child and pairs it with its parent's
        /// object type. Everything is saved in a single call.
        /// </summary>
        private void LoadCounterTypesMapping()
        {
            EntityList<CounterTypeMapping> counterTypesMappingList = new EntityList<CounterTypeMapping>();
            XmlNodeList counterTypeMappingNodesList = LoadCounterTypeMappingList();

            foreach (XmlNode counterTypeMappingNode in counterTypeMappingNodesList)
            {
                // A parent whose ObjectType is missing, empty or unparseable is skipped silently.
                // Enum.TryParse also accepts a numeric string such as "2", even when no member has
                // that value.
                if (counterTypeMappingNode.Attributes["ObjectType"] != null &&
                    !string.IsNullOrEmpty(counterTypeMappingNode.Attributes["ObjectType"].InnerText) &&
                    Enum.TryParse(counterTypeMappingNode.Attributes["ObjectType"].InnerText,
                    out CounterObjectTypeEnum counterObjType))
                {
                    XmlNodeList counterTypeMappings = counterTypeMappingNode.SelectNodes("Counter");
                    foreach (XmlNode counterTypeMapping in counterTypeMappings)
                    {
                        // A Counter whose type text does not parse is skipped. A Counter lacking
                        // the attribute entirely makes the indexer return null, and InnerText
                        // throws.
                        if (Enum.TryParse(counterTypeMapping.Attributes[BUSINESS_ITEM_CONFIGURATION_TYPE].InnerText, out CounterTypeEnum counterType))
                        {
                            CounterTypeMapping newCounterTypeMapping = new CounterTypeMapping();
                            newCounterTypeMapping.CounterObjectType = counterObjType;
                            newCounterTypeMapping.CounterType = counterType;
                            counterTypesMappingList.Add(newCounterTypeMapping);
                        }
                    }
                }
            }
            // Save is called only when at least one mapping was built.
            if (counterTypesMappingList.Count > 0)
            {
                CounterTypeMapping.Repository.Save(counterTypesMappingList);
            }
        }

        #region PDoc
        /// <summary>
        /// Each node names a technical document file. Only documents that both load and parse are
        /// added to technicalDocumentsToSave, and failures are skipped silently.
        /// </summary>
        private void LoadTechnicalDocuments()
        {

            XmlNodeList technicalDocumentList = LoadTechnicalDocumentsList();

            foreach (XmlNode technicalDocumentNode in technicalDocumentList)
            {
                string xmlDocName = technicalDocumentNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;
                XmlDocument doc;
                TechnicalDocument tech;
                // Because && short-circuits, the parser never runs when the file fails to load.
                if (AlneDex.Entities.Marketplace.Office.XmlHelper.LoadXmlFile(GetTechnicalDocumentPath(xmlDocName), out doc) &&
                    TechnicalDocumentLoader.LoadTechnicalDocumentFromXml(doc, out tech))
                {
                    technicalDocumentsToSave.Add(tech);
                }
            }

            // technicalDocumentsToSave is not declared in this method, so any entries it already
            // held are saved together with the ones added here.
            if (technicalDocumentsToSave.Count > 0)
            {
                TechnicalDocument.Repository.Save(technicalDocumentsToSave);
            }
        }

        /// <summary>
        /// Order templates are the only ones collected here. The list is saved in one call, without
        /// the empty-list check used elsewhere in this loader.
        /// </summary>
        private void LoadPDocTemplates()
        {
            EntityList<PDocTemplate> pDocTemplatesToSave = new EntityList<PDocTemplate>();

            // Load Order PDoc Templates
            LoadPDocOrderTemplates(pDocTemplatesToSave);

            PDocTemplate.Repository.Save(pDocTemplatesToSave);
        }

        private XmlNodeList LoadOrderTemplateList()
        {
            XmlDocument doc = LoadXmlDocumentNodes(ORDER_TEMPLATE_DIR);
            // The returned list holds every OrderTemplate element at any depth in the document.
            return doc.GetElementsByTagName("OrderTemplate");
        }
        private void LoadPDocOrderTemplates(EntityList<PDocTemplate> pDocTemplatesToSave)
        {

            XmlNodeList orderTemplateList = LoadOrderTemplateList();

            foreach (XmlNode node in orderTemplateList)
            {
                // Nodes without the template name attribute are skipped without error.
                if (AlneDex.Entities.Marketplace.Office.XmlHelper.HasAttribute(node, ORDER_TEMPLATE_NAME))
                {
                    string orderTemplateName = AlneDex.Entities.Marketplace.Office.XmlHelper.GetAttribute(node, ORDER_TEMPLATE_NAME);
                    PDocTemplate pDocTemplate;
                    XmlDocument doc;
                    if (AlneDex.Entities.Marketplace.Office.XmlHelper.LoadXmlFile(GetPDocOrderTemplateFilePath(orderTemplateName), out doc)
                        && PDocTemplatesLoader.LoadPDocTemplate(doc, out pDocTemplate))
                    {
                        // Target is set after the template loader runs, so it always ends up as
                        // Order, whatever the file specified.
                        pDocTemplate.Target = PDocTargetEnum.Order;
                        pDocTemplatesToSave.Add(pDocTemplate);
                    }
                }
            }
        }
        #endregion

        //Load Content Zones
        private void LoadMarketplaceContentItems()
        {
            // All three content zones use this single culture as both their default language and
            // their only localized entry.
            string language = "en";
            var culture = new System.Globalization.CultureInfo(language);

            string htmlCode = "";
            EntityList<MarketplaceContentItem> contentItems = new EntityList<MarketplaceContentItem>();
            MarketplaceContentItem contentItem = new MarketplaceContentItem();

            // The same markup string goes into both HTMLCode and its localized value for the
            // culture.
            htmlCode = @"<p><object style=""height: 303px; width: 500px;"" width=""500"" height=""303""><param name=""movie"" value=""https://www.youtube.com/v/tQvdaheE264?version=3&amp;feature=player_detailpage"" /><param name=""allowFullScreen"" value=""true"" /><param name=""allowScriptAccess"" value=""always"" /><embed type=""application/x-shockwave-flash"" width=""500"" height=""303"" src=""https://www.youtube.com/v/tQvdaheE264?version=3&amp;feature=player_detailpage"" allowfullscreen=""true"" allowscriptaccess=""always"" wmode=""transparent""></embed></object></p>";

            contentItem.Code = "WORKAREAFenlalioSkin1";
            contentItem.Description = "Content zone for work area FenlalioSkin1";
            contentItem.HTMLCode = htmlCode;
            contentItem.Name = "WORKAREAFenlalioSkin1";
            contentItem.DefaultLanguage = language;
            // The Values dictionary is replaced with a new one. This relies on HTMLCode having
            // been assigned just above; after the replacement, the culture entry added next is its
            // only value.
            contentItem.HTMLCode.Values = new Dictionary<System.Globalization.CultureInfo, string>();
            contentItem.HTMLCode.Values.Add(culture, htmlCode);
            contentItem.Target = CatalogTargetTypeEnum.ALL_MARKETPLACES;
            contentItems.Add(contentItem);

            htmlCode = @"<p><object style=""height: 273px; width: 450px;"" width=""273"" height=""450""><param name=""movie"" value=""https://www.youtube.com/v/ClQvVVaaEZU?version=3&amp;feature=player_detailpage"" /><param name=""allowFullScreen"" value=""true"" /><param name=""allowScriptAccess"" value=""always"" /><embed type=""application/x-shockwave-flash"" width=""450"" height=""273"" src=""https://www.youtube.com/v/ClQvVVaaEZU?version=3&amp;feature=player_detailpage"" allowfullscreen=""true"" allowscriptaccess=""always""></embed></object></p>";

            // A new instance is created for each zone, because the list holds references and
            // reusing the object would overwrite earlier entries.
            contentItem = new MarketplaceContentItem();
            contentItem.Code = "WIDGET_HIW";
            contentItem.Description = "Content zone for widget how it works";
            contentItem.HTMLCode = htmlCode;
            contentItem.Name = "WIDGET_HIW";
            contentItem.DefaultLanguage = language;
            contentItem.HTMLCode.Values = new Dictionary<System.Globalization.CultureInfo, string>();
            contentItem.HTMLCode.Values.Add(culture, htmlCode);
            contentItem.Target = CatalogTargetTypeEnum.ALL_MARKETPLACES;
            contentItems.Add(contentItem);

            htmlCode = @"<p> <a title='construction' href='http://portal.example/gov/suppliers_page_1830' target='_blank'><img title='gov_acesso.png' src='http://portal.example/files/plataforma/gov_acesso.png' alt='gov_acesso.png' width='206' height='352' /> </a> <a href='http://portal.example/construction/produtos_page_1805' target='_blank'><img title='eco_acesso.png' src='http://portal.example/files/plataforma/eco_acesso.png' alt='eco_acesso.png' width='208' height='352' /> </a> <a title='outros' href='../../Store/OfferSelection/Index' target='_blank'><img title='outros.png' src='http://portal.example/files/plataforma/outros1.png' alt='outros.png' width='527' height='352' /> </a> </p>";

            contentItem = new MarketplaceContentItem();
            contentItem.Code = "HTMLCONTENTZONE";
            contentItem.Description = "Content zone for ZalvaRo home page";
            contentItem.HTMLCode = htmlCode;
            contentItem.Name = "HTMLCONTENTZONE";
            contentItem.DefaultLanguage = language;
            contentItem.HTMLCode.Values = new Dictionary<System.Globalization.CultureInfo, string>();
            contentItem.HTMLCode.Values.Add(culture, htmlCode);
            contentItem.Target = CatalogTargetTypeEnum.ALL_MARKETPLACES;
            contentItems.Add(contentItem);

            // The three items are saved together, with no lookup of existing codes, so every run
            // submits them as new items.
            MarketplaceContentItem.Repository.Save(contentItems);
            Console.Out.WriteLine($"MarketplaceContentItem Loaded.\n");
        }


        /// <summary>
        /// Copies the DynamicViewReportExport Dll into the MagicBucket and stores it in the archive
        /// </summary>
        private void LoadDynamicViewReportExport()
        {
            Console.Out.WriteLine("Loading DynamicViewReportExport...");

            // The MagicBucket setting is joined to the hash by plain string concatenation, so it
            // must already end with a path separator.
            var MagicStorage = System.Configuration.ConfigurationManager.AppSettings["MagicBucket"];
            // Name of the report export assembly
            string exportedProgrammeExcelName = System.Configuration.ConfigurationManager.AppSettings["DynamicViewReportExportDll"];

            // Copying the dll from the bin folder to the MagicBucket and storing it in the archive
            var baseDirToReportExportDLL = AppDomain.CurrentDomain.BaseDirectory + exportedProgrammeExcelName;

            MD5 md5 = System.Security.Cryptography.MD5.Create();
            // The hash is computed over the configured file name, not over the file's contents.
            // BitConverter produces pairs such as "3F-A0-…", and removing the hyphens leaves 32
            // uppercase hex characters. The same DLL name therefore always maps to the same target
            // file.
            var hashExportDLL = BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(exportedProgrammeExcelName))).Replace("-", "");
            var pathMagicBucketExportDLL = MagicStorage + hashExportDLL;

            // Passing overwrite as true replaces the copy left by a previous run with the same
            // name.
            File.Copy(baseDirToReportExportDLL, pathMagicBucketExportDLL, true);

            ClientArchive clientArchive = new ClientArchive();

            // The archive client receives only the assembly name, not the copied path.
            clientArchive.StoreAssembly(exportedProgrammeExcelName);
            Console.Out.WriteLine($"DynamicViewReportExport Loaded.");
        }

        //Load Events Catalogs
        private void LoadEventsCatalog(PortalCode portalCode)
        {

            XmlNodeList implicitEventsList = LoadGenericXmlFileNodes("ImplicitEvents", "Event");
            Console.Out.Write($"Loading Events Catalog... ");
            // The exclusion list is read before the timer starts, so the reported time covers only
            // LoadEventCatalogs.
            XmlNodeList excludeEventsList = GetExcludedEvents(portalCode);
            DateTime rightnow = DateTime.UtcNow;
            LoadEventCatalogs(implicitEventsList, excludeEventsList);
            // The cast to long truncates the milliseconds; for example, 12.9 ms is printed as 12.
            Console.Out.WriteLine($@" done loading Events Catalogs in {(long)(DateTime.UtcNow - rightnow).TotalMilliseconds} ms");
        }
        private XmlNodeList GetExcludedEvents(PortalCode portalCode)
        {
            XmlNodeList excludedList = null;
            // The exclusion file path comes from the ExcludeEventsFile app setting, which must
            // point to a readable XML file.
            string exFileNameAndPath = ConfigurationManager.AppSettings["ExcludeEventsFile"];

            var doc = new XmlDocument();
            // Setting XmlResolver to null stops the loader from fetching any external DTD or
            // entity that the file references.
            doc.XmlResolver = null;
            doc.Load(exFileNameAndPath);

            foreach (XmlElement xmlnode in doc.GetElementsByTagName("Portal"))
            {
                // Every Portal element needs a Code that parses to a PortalCode. Otherwise
                // Enum.Parse throws, even for portals other than the one requested.
                var enumValue = (PortalCode)Enum.Parse(typeof(PortalCode), xmlnode.Attributes["Code"].InnerText);
                if (enumValue == portalCode)
                {
                    // Only a matching portal with exactly one MarketplaceEvents descendant is
                    // used. With zero or several, the search moves on to later Portal elements,
                    // and null is returned if none qualifies.
                    if (xmlnode.GetElementsByTagName("MarketplaceEvents").Count == 1)
                    {
                        XmlElement el = (XmlElement)xmlnode.GetElementsByTagName("MarketplaceEvents")[0];
                        // All child nodes are returned. ExcludeEvent iterates them as XmlElement,
                        // so the list should contain only elements.
                        excludedList = el.ChildNodes;
                        break;
                    }
                }
            }
            return excludedList;
        }
        /// <summary>
        /// Convenience overload that applies the same rule but discards the subscription list.
        /// </summary>
        private static bool ExcludeEvent(XmlNode eventNode, XmlNodeList excludeEvents)
        {
            bool eventExcluded = false;
            XmlNodeList excludeSubscriptions = null;
            eventExcluded = ExcludeEvent(eventNode, excludeEvents, out excludeSubscriptions);

            return eventExcluded;
        }
        /// <summary>
        /// Finds the first exclusion entry whose id equals the event's id. Every entry and the
        /// event need an id attribute, and the matched entry needs an Excluded attribute.
        /// </summary>
        private static bool ExcludeEvent(XmlNode eventNode, XmlNodeList excludeEvents, out XmlNodeList excludeSubscriptions)
        {
            bool eventExcluded = false;
            excludeSubscriptions = null;
            if (excludeEvents != null)
            {
                foreach (XmlElement excludedEvent in excludeEvents)
                {
                    if (excludedEvent.Attributes["id"].Value.CompareTo(eventNode.Attributes["id"].Value) == 0)
                    {
                        // The comparison ignores case, so "True" or "TRUE" excludes the event,
                        // while any other text such as "yes" does not.
                        if (excludedEvent.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
                        {
                            eventExcluded = true;
                        }
                        // Subscription rules are returned even when the event itself is not
                        // excluded, so a kept event can still have some of its subscriptions
                        // excluded. With no matching entry, or a null list, the out value stays
                        // null.
                        excludeSubscriptions = excludedEvent.GetElementsByTagName("Subscription");
                        break;
                    }
                }
            }
            return eventExcluded;
        }

        /// <summary>
        /// The subscription's name is read from the text of its first child element named by
        /// BUSINESS_ITEM_CONFIGURATION_NAME. A null rule list excludes nothing.
        /// </summary>
        private static bool ExcludeSubscription(XmlNode subscriptionNode, XmlNodeList excludeSubscriptions)
        {
            bool subscriptionExcluded = false;
            if (excludeSubscriptions != null)
            {
                foreach (XmlNode excludedSubscription in excludeSubscriptions)
                {
                    // Only the first rule with a matching SubscriptionName decides the result;
                    // later rules with the same name are ignored.
                    if (excludedSubscription.Attributes["SubscriptionName"].Value.CompareTo(subscriptionNode.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText) == 0)
                    {
                        if (excludedSubscription.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
                        {
                            subscriptionExcluded = true;
                        }
                        break;
                    }
                }
            }
            return subscriptionExcluded;
        }

        /// <summary>
        /// Applies the same rule as the XmlNode overload, but matches against an
        /// EventSubscription's Name property instead of a child element's text.
        /// </summary>
        private static bool ExcludeSubscription(EventSubscription subscription, XmlNodeList excludeSubscriptions)
        {
            bool subscriptionExcluded = false;
            if (excludeSubscriptions != null)
            {
                foreach (XmlNode excludedSubscription in excludeSubscriptions)
                {
                    if (excludedSubscription.Attributes["SubscriptionName"].Value.CompareTo(subscription.Name) == 0)
                    {
                        if (excludedSubscription.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
                        {
                            subscriptionExcluded = true;
                        }
                        break;
                    }
                }
            }
            return subscriptionExcluded;
        }
    }
}
