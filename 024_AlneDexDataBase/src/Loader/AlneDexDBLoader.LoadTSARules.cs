/*
 * Reads XML seed files and turns them into persisted entities. It covers TSA rules with their
 * event parameters, login skin content items, a countries XML sent to the receiver service, the
 * events catalog with per-portal exclusions, support data lists, a default file size configuration
 * and per-portal company registry settings. The methods share loader state: ExecutableDir for file
 * paths, LoadXmlDocumentNodes for named documents, and the _marketList and _currentPortalList
 * collections. LoadTSARules and LoadCompanyRegistryConfig resolve markets and portals from those
 * lists, so the lists must be filled before either runs. Each method prints a progress line to the
 * console.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Receiver.Services.Contracts.Core;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.SupportData.Model;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Community.Tsaproxy;


namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Builds one TSARule per tsarule element under the first TSARules element and persists
        /// each rule on its own. The status, name, marketCode and relatetocompany attributes are
        /// read without a null check, so a missing one throws.
        /// </summary>
        private void LoadTSARules()
        {
            XmlDocument xmlDocBase = LoadXmlDocumentNodes("TSARules");
            XmlNodeList tsaRules = xmlDocBase.SelectNodes("TSARules")[0].SelectNodes("tsarule");

            foreach (XmlNode node in tsaRules)
            {
                XmlElement elem = (XmlElement)node;
                TSARule rule = new TSARule();
                // Status "0" gives Active and any other integer, such as "1", gives Deleted;
                // non-numeric text makes Convert.ToInt32 throw FormatException.
                rule.ActivationState = (Convert.ToInt32(node.Attributes["status"].InnerText)) == 0 ? BaseStateEnum.Active : BaseStateEnum.Deleted;
                rule.Name = elem.Attributes["name"].InnerText;
                // companyCode is optional, and a code with no matching company also leaves Company
                // unset rather than failing.
                if (elem.Attributes["companyCode"] != null)
                {
                    Company cpy = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(elem.Attributes["companyCode"].Value);
                    if (cpy != null)
                    {
                        rule.Company = cpy;
                    }
                }
                // No market with this code leaves Market null, while two markets sharing the code
                // make SingleOrDefault throw InvalidOperationException.
                rule.Market = _marketList.SingleOrDefault(p => p.Code.Equals(elem.Attributes["marketCode"].Value));
                // The portal attribute is optional. When it is absent or names no portal in the
                // list, the rule falls back to the first current portal; for example
                // portalCode="X" with no portal X gives the first portal. First throws when the
                // list is empty.
                if (_currentPortalList.SingleOrDefault(p => elem.Attributes["portalCode"] != null && p.Code.Equals(elem.Attributes["portalCode"].Value)) != null)
                    rule.Portal = _currentPortalList.SingleOrDefault(p => p.Code.Equals(elem.Attributes["portalCode"].Value));
                else
                    rule.Portal = _currentPortalList.First();
                // Convert.ToBoolean on a string accepts "true" or "false" in any letter case;
                // other text throws FormatException.
                rule.RelateToCompany = Convert.ToBoolean(elem.Attributes["relatetocompany"].InnerText);
                rule.TSARuleParameters = new EntityList<TSARuleParameter>();

                // The TSAEvents document is reloaded for every rule and is used only to look up
                // event descriptions by unique id.
                XmlDocument xmlDocevent = LoadXmlDocumentNodes("TSAEvents");
                XmlNodeList evennode = xmlDocevent.SelectNodes("TSAEvents")[0].SelectNodes("tsaevent");
                // GetElementsByTagName matches tsaparameter elements at any depth under the rule,
                // not only direct children.
                foreach (XmlElement childelement in elem.GetElementsByTagName("tsaparameter"))
                {
                    TSARuleParameter paramter = new TSARuleParameter();
                    paramter.EventUniqueId = childelement.Attributes["eventuid"].InnerText;

                    // Linear scan; the first event whose UniqueIdentifier equals the eventuid
                    // (case-sensitive) supplies the description, and with no match
                    // EventDescription stays unset. Every tsaevent scanned before a match must
                    // carry UniqueIdentifier or the lookup throws.
                    foreach (XmlNode ChildNode in evennode)
                    {
                        if (ChildNode.Attributes["UniqueIdentifier"].Value.Equals(paramter.EventUniqueId))
                        {
                            paramter.EventDescription = ChildNode.Attributes["Description"].InnerText;
                            break;
                        }
                    }
                    paramter.TSAProviderName = childelement.Attributes["provider"].InnerText;
                    rule.TSARuleParameters.Add(paramter);
                }
                rule.Persist();
            }
            Console.Out.WriteLine("TSA Rules Loaded.\n");
        }

        /// <summary>
        /// Loads login skins from the LoginSkins document for the given portal group and upserts
        /// them as ContentItems keyed by Code. New items get their HTML from
        /// SkinTemplates\{Code}.html, or an empty string when that file is absent.
        /// </summary>
        private void LoadContentItems(PortalCode portalCode)
        {
            XmlDocument xmlDocBase = LoadXmlDocumentNodes("LoginSkins");
            XmlNodeList skinsNodes = xmlDocBase.SelectNodes("Skins")[0].SelectNodes("Skin");

            // Fetched once before the loop, so items created during this run are not in dbItems; a
            // Code repeated later in the XML creates a second item.
            EntityList<ContentItem> dbItems = ContentItem.Repository.GetAll();

            foreach (XmlNode skin in skinsNodes)
            {
                // Enum.Parse is case-sensitive here and throws ArgumentException for a name that
                // is not a PortalCode member.
                var parsedPortalCode = (PortalCode) Enum.Parse(typeof (PortalCode), skin.Attributes["PortalCode"].Value);
                // SEP and OAP share each other's skins, TRP takes only TRP skins, and any other
                // portal code loads nothing. For example, loading for SEP keeps an OAP skin, while
                // loading for TRP skips a SEP skin.
                if (((portalCode == PortalCode.SEP || portalCode == PortalCode.OAP) && (parsedPortalCode == PortalCode.OAP || parsedPortalCode == PortalCode.SEP))
                    || (portalCode == PortalCode.TRP && parsedPortalCode == PortalCode.TRP))
                {
                    string htmlcode = string.Empty;
                    // An unknown culture name in DefaultLanguage throws CultureNotFoundException
                    // before any item is touched.
                    var culture = new CultureInfo(skin.Attributes["DefaultLanguage"].Value);
                    string htmlfileLocation = string.Format("{0}\\SkinTemplates\\{1}.html", ExecutableDir, skin.Attributes["Code"].Value);
                    ContentItem existingLoginSkin = dbItems.FirstOrDefault(obj => obj.Code == skin.Attributes["Code"].Value);

                    if (existingLoginSkin != null)
                    {
                        // Taken together, the conditions overwrite the stored language whenever it
                        // differs from the XML value.
                        if (string.IsNullOrEmpty(existingLoginSkin.DefaultLanguage) || existingLoginSkin.DefaultLanguage != skin.Attributes["DefaultLanguage"].Value)
                        {
                            existingLoginSkin.DefaultLanguage = skin.Attributes["DefaultLanguage"].Value;
                        }

                        // HTMLCode is rebuilt only when it holds no values or none for the skin's
                        // default culture; content already stored under that culture is left
                        // alone.
                        if (!existingLoginSkin.HTMLCode.HasValues ||
                            (existingLoginSkin.HTMLCode.HasValues && existingLoginSkin.HTMLCode.GetValueFromCulture(CultureInfo.GetCultureInfo(skin.Attributes["DefaultLanguage"].Value)) == null))
                        {
                            // Existing Value text is carried into the rebuilt attribute; the
                            // template file is read only when there is none.
                            if (existingLoginSkin.HTMLCode != null && existingLoginSkin.HTMLCode.Value != null)
                            {
                                htmlcode = existingLoginSkin.HTMLCode.Value;
                            }
                            else
                            {
                                if (File.Exists(htmlfileLocation))
                                {
                                    using (var sr = new StreamReader(htmlfileLocation))
                                    {
                                        htmlcode = sr.ReadToEnd();
                                    }

                                }

                            }


                            // The replacement holds exactly one culture, so values stored under
                            // other cultures are dropped.
                            existingLoginSkin.HTMLCode = new MultiLanguageAttribute<string>();
                            existingLoginSkin.HTMLCode.DefaultLanguage = culture;
                            existingLoginSkin.HTMLCode.Values = new Dictionary<CultureInfo, string>();
                            existingLoginSkin.HTMLCode.Values.Add(culture, htmlcode);

                        }

                        // Existing items are persisted even when nothing changed, and continue
                        // skips the creation path below.
                        existingLoginSkin.Persist();
                        continue;
                    }

                    var item = new ContentItem();
                    item.Code = skin.Attributes["Code"].Value;
                    item.Description = skin.Attributes["Description"].Value;
                    item.Name = skin.Attributes["Name"].Value;

                    // A missing template file leaves htmlcode as the empty string, so the new item
                    // still gets an entry for its culture.
                    if (File.Exists(htmlfileLocation))
                    {
                        using (var sr = new StreamReader(htmlfileLocation))
                        {
                            htmlcode = sr.ReadToEnd();
                        }

                    }

                    item.HTMLCode = new MultiLanguageAttribute<string>();
                    item.HTMLCode.DefaultLanguage = culture;
                    // The item keeps the language as the raw string, while
                    // HTMLCode.DefaultLanguage holds the parsed CultureInfo.
                    item.DefaultLanguage = skin.Attributes["DefaultLanguage"].Value;
                    item.HTMLCode.Values = new Dictionary<CultureInfo, string>();
                    item.HTMLCode.Values.Add(culture, htmlcode);
                    item.Persist();

                }


            }
            Console.Out.WriteLine("ContentItem Loaded.\n");
        }

        /// <summary>
        /// Builds a Countries XML fragment from the location reference cache and submits it through
        /// the core receiver service. The service client is disposed when the using block ends.
        /// </summary>
        private void LoadCountriesXMLReceiver()
        {
			// submit data to the receiver service
			using (CoreServiceClient svcClient = new CoreServiceClient())
			{
				SubmitCountryXMLRequestMessage requestMessage = new SubmitCountryXMLRequestMessage(this);
                LocationRefDataCache.Instance.GetCountries();

                var xmlFile = new XmlDocument();
                // The element is never appended to xmlFile; only its OuterXml is sent, e.g.
                // <Countries><Country Code="FR"><Name
                // Culture="fr-FR">France</Name></Country></Countries>.
                XmlElement countries = xmlFile.CreateElement("Countries");

                foreach (LocationRefData countryRefData in LocationRefDataCache.Instance.GetCountries())
                {
                    // Null entries in the cached country list are skipped and produce no Country
                    // element.
                    if (countryRefData != null)
                    {
                        XmlElement countryelement = xmlFile.CreateElement("Country");
						XmlAttribute codeAttr = xmlFile.CreateAttribute("Code");
						// Values are added as text nodes, so OuterXml escapes characters such as &
						// and < in codes and names.
						codeAttr.AppendChild(xmlFile.CreateTextNode(countryRefData.Code));
						countryelement.Attributes.Append(codeAttr);
                        
                        XmlElement name = xmlFile.CreateElement("Name");
                        XmlAttribute cultureAttr = xmlFile.CreateAttribute("Culture");
                        cultureAttr.AppendChild(xmlFile.CreateTextNode(countryRefData.DefaultLanguage));
                        name.Attributes.Append(cultureAttr);
                        name.AppendChild(xmlFile.CreateTextNode((string)countryRefData.Description));
                        countryelement.AppendChild(name);

                        countries.AppendChild(countryelement);
                    }
                }

				requestMessage.CountriesXML = countries.OuterXml;
                svcClient.SubmitCountryXML(requestMessage);
            }

            Console.Out.WriteLine("Countries XML Loaded.\n");
        }



        /// <summary>
        /// Passes the implicit Event nodes and this portal's excluded events to EventCatalogLoader
        /// and reports the elapsed time.
        /// </summary>
        private void LoadEventsCatalogs(PortalCode portalCode)
        {
            XmlNodeList eventNodes = LoadGenericXmlFileNodes("ImplicitEvents", "Event");
            Console.Out.Write("Loading Events Catalog... ");

			// May be null when the exclusion file has no matching portal with a single
			// CommunityEvents element.
			XmlNodeList excludedEventsCatalogNodes = GetExcludedEvents(portalCode);

            DateTime beforeDt = DateTime.UtcNow;
            EventCatalogLoader.LoadEventCatalogsEvolutive(eventNodes, excludedEventsCatalogNodes);
            // TotalMilliseconds covers the whole span, as in the later methods.
            Console.Out.WriteLine(" done loading Events Catalogs in " + (long)(DateTime.UtcNow - beforeDt).TotalMilliseconds + " ms");
        }

		/// <summary>
		/// Reads the file named by the ExcludeEventsFile app setting and returns the child nodes of
		/// the CommunityEvents element under the first Portal whose Code equals portalCode. A
		/// matching portal with zero or several CommunityEvents elements is passed over and the
		/// search goes on; with no match the result is null.
		/// </summary>
		private XmlNodeList GetExcludedEvents(PortalCode portalCode)
		{
			XmlNodeList excludedEventsCatalogNodes = null;
			string xmlPath = ConfigurationManager.AppSettings["ExcludeEventsFile"];
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.Load(xmlPath);

			PortalCode parsedPortalCode;

			foreach (XmlElement element in xmlDocument.GetElementsByTagName("Portal"))
			{
				// Every Portal element is parsed, including ones before the match, so any unknown
				// Code throws ArgumentException.
				parsedPortalCode = (PortalCode)Enum.Parse(typeof(PortalCode), element.Attributes["Code"].InnerText);

				if (parsedPortalCode == portalCode)
				{
					// Count includes CommunityEvents at any depth under the portal, and only
					// exactly one counts as a match.
					if (element.GetElementsByTagName("CommunityEvents").Count == 1)
					{
						XmlElement communityEvents = (XmlElement)element.GetElementsByTagName("CommunityEvents")[0];
						excludedEventsCatalogNodes = communityEvents.ChildNodes;
						break;
					}
				}
			}

			return excludedEventsCatalogNodes;

		}

        /// <summary>
        /// Loads the SupportDataLists.xml file beside the executable into a SupportDataCollection
        /// and imports its lists.
        /// </summary>
        private void LoadSupportDataLists()
        {
            Console.Out.WriteLine("Loading Support Data ... ");
            string fulpath = string.Format("{0}\\XmlFiles\\{1}.xml", ExecutableDir, "SupportDataLists");

            SupportDataCollection dblist = SupportDataCollection.LoadModelFromString(fulpath);
            dblist.ImportSupportDataList();
        }

        /// <summary>
        /// Makes sure one FileBaseConfigurations record exists, creating it with a size limit of
        /// 1000000 MB only when none is stored. An existing record is never modified, so reruns
        /// keep edited values.
        /// </summary>
        private void LoadFileBaseConfigurations()
        {
            Console.Out.Write("Loading LoadFileBaseConfigurations... ");
            var currentTicks = DateTime.UtcNow;

            // Loads all records and takes the first; with several stored, only the first in
            // repository order is checked.
            var fileDbConfig = FileBaseConfigurationsGenerated.Repository.GetAll().FirstOrDefault();

            if (fileDbConfig == null)
            {
                fileDbConfig = new FileBaseConfigurations() { MaxAllowedFileSizeInMegaBytes = 1000000 };
                fileDbConfig.Persist();
            }

            Console.Out.WriteLine(" done loading in " + (long)(DateTime.UtcNow - currentTicks).TotalMilliseconds + " ms");
        }

        /// <summary>
        /// Deserializes CompanyRegistryConfig.xml and creates a CompanyRegistryConfig for each
        /// listed portal that exists and has none yet, then saves the whole list in one call.
        /// Portals that already have a config are left unchanged.
        /// </summary>
        private void LoadCompanyRegistryConfig(PortalCode portalCode)
        {
            Console.Out.Write("Loading LoadCompanyRegistryConfig... ");
            var currentTicks = DateTime.UtcNow;
            var xml = new XmlSerializer(typeof(Configurations));
            Configurations config;
            using (var sr = new StreamReader(string.Format("{0}\\XmlFiles\\CompanyRegistryConfig.xml", ExecutableDir)))
            {
                config = (Configurations)xml.Deserialize(sr);
                // Malformed XML makes Deserialize throw InvalidOperationException before this
                // check is reached.
                if (config != null)
                {
                    Console.Out.Write("Company Registry Config file loaded successfully");
                }
                else
                {
                    throw new Exception("Unable to load Company Registry Config file");
                }
            }


            // New configs are added to this same list, so Save receives both stored and new
            // configs and the final count includes both.
            EntityList<CompanyRegistryConfig> allconfigs = CompanyRegistryConfigGenerated.Repository.GetAll();
            foreach (ConfigurationsConfiguration configItem in config.Configuration)
            {
                Portal portal = PortalGenerated.Repository.PortalGetByCode(configItem.PortalCode);
                if (portal != null)
                {
                    // Because new configs join allconfigs, a second entry for the same portal in
                    // the XML finds the first one here and is skipped.
                    CompanyRegistryConfig portalConfig = allconfigs.Find(o => o.PortalId == portal.Id);

                    if (portalConfig == null)
                    {
                        CompanyRegistryFieldAction action = null;

                        portalConfig = new CompanyRegistryConfig();
                        allconfigs.Add(portalConfig);
                        portalConfig.PortalId = portal.Id;
                        // Newly created configs start in the Deleted state.
                        portalConfig.ActivationState = BaseStateEnum.Deleted;

                        foreach (ConfigurationsConfigurationMarket market in configItem.AllowedMarkets)
                        {
                            // Market codes missing from _marketList are skipped without error.
                            Market dbMarket = _marketList.FirstOrDefault(mkt => mkt.Code.Equals(market.Code));
                            if (dbMarket != null)
                            {
                                portalConfig.AllowedMarkets.Add(dbMarket);
                            }
                        }
                        portalConfig.AllowedPlatformActions = new EntityList<CompanyRegistryFieldAction>();
                        foreach (ConfigurationsConfigurationAction actionConfig in configItem.AllowedActions)
                        {
                            action = new CompanyRegistryFieldAction();
                            // An action code that is not a WantToDOEnum name throws
                            // ArgumentException and stops the whole load before anything is saved.
                            action.ActionType = (WantToDOEnum)Enum.Parse(typeof(WantToDOEnum), actionConfig.Code);
                            portalConfig.AllowedPlatformActions.Add(action);
                        }


                        portalConfig.FieldGroups = new EntityList<CompanyRegistryFieldGroup>();
                        foreach (ConfigurationsConfigurationFieldGroup fieldGroupConfig in configItem.FieldGroups)
                        {
                            CompanyRegistryFieldGroup fieldGroup = new CompanyRegistryFieldGroup();
                            portalConfig.FieldGroups.Add(fieldGroup);

                            fieldGroup.DefaultLanguage = fieldGroupConfig.DefaultLanguage;
                            fieldGroup.Position = fieldGroupConfig.Position;

                            fieldGroup.GroupName = new MultiLanguageAttribute<string>();
                            fieldGroup.GroupName.Values = new Dictionary<CultureInfo, string>();
                            foreach (ConfigurationsConfigurationFieldGroupLanguage grpNameLang in fieldGroupConfig.GroupName)
                            {
                                // Each language code becomes a dictionary key, so the same code
                                // listed twice in one group makes Add throw ArgumentException.
                                CultureInfo lang = CultureInfo.GetCultureInfo(grpNameLang.Code);
                                fieldGroup.GroupName.Values.Add(lang, grpNameLang.Value);
                            }
                            fieldGroup.WarningMessage = new MultiLanguageAttribute<string>();
                            fieldGroup.WarningMessage.Values = new Dictionary<CultureInfo, string>();
                            foreach (ConfigurationsConfigurationFieldGroupLanguage1 warningLang in fieldGroupConfig.WarningMessage)
                            {
                                CultureInfo lang = CultureInfo.GetCultureInfo(warningLang.Code);
                                fieldGroup.WarningMessage.Values.Add(lang, warningLang.Value);
                            }
                            fieldGroup.Fields = new EntityList<CompanyRegistryField>();
                            foreach (ConfigurationsConfigurationFieldGroupField fieldConfig in fieldGroupConfig.Fields)
                            {
                                CompanyRegistryField field = new CompanyRegistryField();
                                fieldGroup.Fields.Add(field);

                                field.DefaultLanguage = fieldConfig.DefaultLanguage;
                                field.KnownFieldType = (CompanyRegistryKnownFieldEnum)Enum.Parse(typeof(CompanyRegistryKnownFieldEnum), fieldConfig.KnownFieldType);
                                // Boolean.Parse accepts "True" or "false" in any case, with
                                // surrounding whitespace; other text throws FormatException.
                                field.IsMandatory = Boolean.Parse(fieldConfig.IsMandatory);
                                field.IsEditable = Boolean.Parse(fieldConfig.IsEditable);
                                field.Position = fieldConfig.Position;
                                field.DisplayInDirectoryProfile = Boolean.Parse(fieldConfig.DisplayInDirectory);
                                field.DisplayInRegistry = Boolean.Parse(fieldConfig.DisplayInRegistry);
                                field.AvailableToBuyers = Boolean.Parse(fieldConfig.AvailableToBuyer);
                                field.AvailableToSuppliers = Boolean.Parse(fieldConfig.AvailableToSupplier);

                            }
                        }
                    }
                }
            }
            // Save is skipped only when there are neither stored nor new configs.
            if (allconfigs.Count > 0)
            {
                CompanyRegistryConfig.Repository.Save(allconfigs);
            }

            // The count is the total list size, e.g. 2 stored configs plus 1 new prints "done
            // loading 3".
            Console.Out.WriteLine(" done loading " + allconfigs.Count + " in " + (long)(DateTime.UtcNow - currentTicks).TotalMilliseconds + " ms");

        }
    }
}
