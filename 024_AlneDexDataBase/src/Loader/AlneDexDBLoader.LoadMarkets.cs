/*
 * Seeds reference data from XML files and a folder of operation type files: markets for one
 * portal, parameter templates, operation types, marketplaces and application base addresses. Each
 * loader reads nodes, builds entities and stores them, either one at a time through Persist or as
 * a batch through a repository Save. The loaders share fields of the partial class (_marketList,
 * _currentSkinList, _currentPortalList, _administrativeDocumentTemplateList, _marketplaceList,
 * _randomNumbers), so those lists must be filled before the loaders that read them run.
 * LoadOperationTypes reads markets back from the repository, and LoadApplicationBaseAddresses
 * reads marketplace configurations back from the repository, so markets and any referenced
 * marketplace must already be stored.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.IO;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Operations;
using AlneDex.Services.Community.Contracts;
using AlneDex.ReferenceData.Entities.Client.Helpers;

using NWEntAdmin = AlneDex.Entities.Community.Administration;
using NWEntOperations = AlneDex.Entities.Community.Operations;
using NWCommon = AlneDex.Entities.Community.Common;
using OrgRefCliHelpers = AlneDex.ReferenceData.Entities.Client.Helpers;
using NWEntAdministrativeDocument = AlneDex.Entities.Community.Administrativedocuments;
using System.IO.Compression;

#endregion

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region XML
        #region Loading Combined Entities from XMLs

        #region 2.1 Files with Base Data


        /// <summary>
        /// Adds the markets listed under the MarketsByPortal block whose PortalCode matches
        /// portalCode, then saves the whole market list. If no block matches, SelectSingleNode
        /// returns null and the chained SelectNodes call throws a NullReferenceException.
        /// </summary>
        private void LoadMarkets(PortalCode portalCode)
        {
            XmlDocument _MarketXmlDoc = LoadXmlDocumentNodes("Markets");

            //Datasource
            XmlNodeList _MarketNodeList = _MarketXmlDoc.SelectSingleNode("Markets").SelectSingleNode("MarketsByPortal[@PortalCode='" + portalCode + "']").SelectNodes("market");

            // Read once and reused by the fixed market-to-country assignments below.
            var countries = OrgRefCliHelpers.LocationRefDataCache.Instance.GetCountries();

            // Starts from the stored markets so the Exists check skips codes already saved; this
            // same list is what gets saved at the end, so existing markets go back through Save
            // with the new ones.
            _marketList = MarketGenerated.Repository.GetAll();

            foreach (XmlNode _MarketNode in _MarketNodeList)
            {
                // The code, description, worldwide and defaultlegalframeworkuid attributes are
                // required: a missing one throws on InnerText. Duplicate codes within the file are
                // also skipped, because the first one is already in _marketList when the second is
                // checked.
                string marketCode = _MarketNode.Attributes["code"].InnerText;

                //Check if already exists
                if (!_marketList.Exists(inList => inList.Code == marketCode))
                {
                    Market market = new Market();
                    market.Code = marketCode;
                    market.Name = _MarketNode.InnerText;
                    market.Description = _MarketNode.Attributes["description"].InnerText;
                    // Convert.ToBoolean accepts "true" or "false" in any case; any other text
                    // throws a FormatException.
                    market.WorldWide = Convert.ToBoolean(_MarketNode.Attributes["worldwide"].InnerText);
                    market.DefaultLegalFrameworkUID = _MarketNode.Attributes["defaultlegalframeworkuid"].InnerText;

                    // skinCode is optional and is matched by exact name; no match leaves
                    // DefaultSkin unset, while two skins with the same name make SingleOrDefault
                    // throw.
                    if (_MarketNode.Attributes["skinCode"] != null)
                    {
                        var skin = _currentSkinList.SingleOrDefault(p => p.Name.Equals(_MarketNode.Attributes["skinCode"].Value));

                        if (skin != null)
                        {
                            market.DefaultSkin = skin;
                        }
                    }

                    // A few market codes get exactly one country, looked up by its two-letter
                    // code; FirstOrDefault leaves Country null if the cache lacks it, and every
                    // other market code gets no Countries assigned here.
                    if (market.Code == "GovPt")
                    {
                        market.Countries = new EntityList<MarketCountry>(new List<MarketCountry>()
                                                                             {
                                                                                new MarketCountry() { Country = countries.Where(o => o.Code == "PT").FirstOrDefault() },
                                                                           });

                    }

                    if (market.Code == "GovEs")
                    {
                        market.Countries = new EntityList<MarketCountry>(new List<MarketCountry>()
                                                                             {
                                                                                new MarketCountry() { Country = countries.Where(o => o.Code == "ES").FirstOrDefault() },
                                                                             });

                    }

                    // Both Czech market codes map to the same country.
                    if (market.Code == "GovCz" || market.Code == "CorporateCz")
                    {
                        market.Countries = new EntityList<MarketCountry>(new List<MarketCountry>()
                                                                             {
                                                                                new MarketCountry() { Country = countries.Where(o => o.Code == "CZ").FirstOrDefault() },
                                                                             });
                    }

                    if (market.Code == "GovDe")
                    {
                        market.Countries = new EntityList<MarketCountry>(new List<MarketCountry>()
                                                                             {
                                                                                new MarketCountry() { Country = countries.Where(o => o.Code == "DE").FirstOrDefault() },
                                                                             });
                    }

                    if (market.Code == "CorporateMX")
                    {
                        market.Countries = new EntityList<MarketCountry>(new List<MarketCountry>()
                                                                             {
                                                                                new MarketCountry() { Country = countries.Where(o => o.Code == "MX").FirstOrDefault() },
                                                                             });
                    }

                    // New Czech markets start Inactive and every other new market starts Active;
                    // markets already stored keep their state because they are skipped above.
                    if (market.Code == "GovCz" || market.Code == "CorporateCz")
                    {
                        market.ActivationState = BaseStateEnum.Inactive;
                    }
                    else
                    {
                        market.ActivationState = BaseStateEnum.Active;
                    }

                    _marketList.Add(market);
                }
            }
            // The count includes markets read from the repository, so Save runs whenever any
            // market exists, even if the file added none.
            if (_marketList.Count > 0)
                MarketGenerated.Repository.Save(_marketList);

            Console.Out.WriteLine("Markets Loaded.\n");
        }

        /// <summary>
        /// Persists each parameter template one by one, so a failure partway leaves the earlier
        /// templates stored. The code gets an "m" prefix, so code "Amount" is stored as "mAmount".
        /// </summary>
        private void LoadParameterTemplatesFromXml()
        {
            XmlNodeList ParameterTemplateXmlList = LoadGenericXmlFileNodes("ParameterTemplates", "parametertemplate");

            int lineCount = 1;
            foreach (XmlNode objNode in ParameterTemplateXmlList)
            {
                ParameterTemplate objPT = new ParameterTemplate();
                objPT.Code = "m" + objNode.Attributes["code"].InnerText;
                objPT.Description = objNode.Attributes["description"].InnerText;
                // Enum.Parse is case-sensitive here; a type name that is not a ParameterTypeEnum
                // member throws an ArgumentException.
                objPT.ParameterType = (ParameterTypeEnum)Enum.Parse(typeof(ParameterTypeEnum), objNode.Attributes["type"].InnerText);
                objPT.Required = Convert.ToBoolean(objNode.Attributes["required"].InnerText);
                // parentCode must match exactly one loaded administrative document template by
                // exact code; Single throws when there are none or several, so those templates
                // must be loaded first.
                objPT.AdministrativeDocumentTemplateParameterTemplatesId = _administrativeDocumentTemplateList.Single(p => p.Code.Equals(objNode.Attributes["parentCode"].Value)).Id;
                objPT.Persist();

                lineCount++;
            }

            Console.Out.WriteLine("Parameter Templates Loaded.\n");
        }

        /// <summary>
        /// Builds one operation type per *.operType file in the configured folder and saves them
        /// all in one batch after every file has been read.
        /// </summary>
        private void LoadOperationTypes()
        {
            DirectoryInfo di = new DirectoryInfo(ConfigurationManager.AppSettings["OperationTypesFolder"]);

            if (!di.Exists)
            {
                // A configured path that does not exist stops the load before any file is read.
                throw new ArgumentException("The OperationTypesFolder does not exist!");
            }

            FileInfo[] files = di.GetFiles("*.operType");
            // Markets are read back from the repository, so LoadMarkets must have saved them
            // before this runs.
            EntityList<Market> linkedMarkets = MarketGenerated.Repository.GetAll();
            EntityList<OperationType> operationTypes = new EntityList<OperationType>();

            foreach (FileInfo file in files) {
                Console.WriteLine("Reading OperationType file \"{0}\"!", file);
                OperationType operType = new OperationType();
                // The entity's own FromXml fills it from the file; the state set next overrides
                // whatever activation state the file supplied.
                operType.FromXml(file);
                operType.ActivationState = BaseStateEnum.Active;
                // Each operation type is linked to one market and one portal chosen at random:
                // Next(0, Count) returns an index from 0 to Count - 1, so with three markets it
                // picks 0, 1 or 2. An empty list gives index 0 and the indexer throws.
                operType.MarketsIds.Add(linkedMarkets[_randomNumbers.Next(0, linkedMarkets.Count)].Id);
                operType.PortalsIds.Add(_currentPortalList[_randomNumbers.Next(0, _currentPortalList.Count)].Id);
                operationTypes.Add(operType);
            }

            OperationType.Repository.Save(operationTypes);
            Console.Out.WriteLine("Operation Types Loaded.\n");
        }

        /// <summary>
        /// Creates a marketplace configuration for each node whose PortalCode names a currently
        /// loaded portal; nodes for other portals are skipped silently. Each one is persisted
        /// immediately and also kept in _marketplaceList.
        /// </summary>
        private void LoadMarketplacesFromXml()
        {
            XmlNodeList marketplaceList = LoadGenericXmlFileNodes("Marketplaces", "Marketplace");

            foreach (XmlNode objNode in marketplaceList)
            {
                // SingleOrDefault throws if two loaded portals share the code, so portal codes
                // must be unique.
                if (_currentPortalList.SingleOrDefault(portal => portal.Code.Equals(objNode.Attributes["PortalCode"].InnerText)) != null)
                {
                    MarketplaceConfiguration objMarketplace = new MarketplaceConfiguration();
                    objMarketplace.Name = objNode.Attributes["Name"].InnerText;
                    objMarketplace.Code = objNode.Attributes["MarketplacePrefix"].InnerText;
                    objMarketplace.BaseURL = objNode.Attributes["BaseURL"].InnerText;
                    objMarketplace.BaseServiceURL = objNode.Attributes["BaseServiceURL"].InnerText;
                    objMarketplace.CompaniesServiceEndpointName = objNode.Attributes["CompaniesServiceEndpointName"].InnerText;
                    objMarketplace.CommonServiceEndpointName = objNode.Attributes["CommonServiceEndpointName"].InnerText;
                    // This lookup always finds exactly one portal, because the check above has
                    // already confirmed it.
                    objMarketplace.PortalMarketplaces = _currentPortalList.Single(portal => portal.Code.Equals(objNode.Attributes["PortalCode"].InnerText));

                    objMarketplace.Persist();
                    _marketplaceList.Add(objMarketplace);
                }
            }

            Console.Out.WriteLine("Marketplaces Loaded.\n");
        }
        /// <summary>
        /// Reads the root's child nodes in document order, normalizes and validates each one
        /// against the rows read before it, then saves all of them in one batch. A missing file
        /// skips the whole load without error; any failed row throws before Save, so nothing from
        /// the file is stored.
        /// </summary>
        private void LoadApplicationBaseAddresses()
        {
            XmlNode applicationBaseAddressNode = null;
            ApplicationBaseAddress applicationBaseAddress = null;
            XmlDocument applicationBaseAddressDocument = null;
            XmlNode element = null;
            List<ApplicationBaseAddress> applicationBaseAddresses = null;
            IEnumerable<MarketplaceConfiguration> marketplaceConfigurations = null;

            // Checks if ApplicationBaseAddress.xml exists in the 'XmlFiles' directory
            if (File.Exists(Path.Combine(ExecutableDir, APPLICATION_BASE_ADDRESS_RELATIVE_XML_DIRECTORY_PATH)))
            {
                Console.Out.WriteLine("Loading Application Base Addresses...\n");
                applicationBaseAddressDocument = LoadApplicationBaseAddressesDocument();

                element = applicationBaseAddressDocument.DocumentElement;

                // Every child of the root element is read as a row, so each child must carry
                // application and baseAddress attributes; a node without them throws when they are
                // read.
                applicationBaseAddresses = new List<ApplicationBaseAddress>(element.ChildNodes.Count);

                // Gets all Marketplace Configurations
                marketplaceConfigurations = MarketplaceConfigurationGenerated.Repository.GetAll();

                for (Int32 i = 0; i < element.ChildNodes.Count; i++)
                {
                    applicationBaseAddressNode = element.ChildNodes[i];

                    applicationBaseAddress = new ApplicationBaseAddress()
                    {
                        ApplicationName = applicationBaseAddressNode.Attributes["application"].Value,
                        MarketplaceConfiguration = GetMarketplaceConfigurationId(marketplaceConfigurations, applicationBaseAddressNode.Attributes["marketplace"]),
                        BaseAddress = applicationBaseAddressNode.Attributes["baseAddress"].Value
                    };

                    // Appends a trailing slash so that "host/app" becomes "host/app/"; a blank
                    // address is left as it is, so validation can report it.
                    if (!string.IsNullOrWhiteSpace(applicationBaseAddress.BaseAddress) && !applicationBaseAddress.BaseAddress.EndsWith("/"))
                        applicationBaseAddress.BaseAddress += "/";

                    // Runs before Add, so the row is compared only with earlier rows and a
                    // duplicate is reported at its second occurrence.
                    PerformApplicationBaseAddressValidations(applicationBaseAddress, i, applicationBaseAddresses);

                    applicationBaseAddresses.Add(applicationBaseAddress);
                }

                ApplicationBaseAddressGenerated.Repository.Save(applicationBaseAddresses);

                Console.Out.WriteLine("Application Base Addresses Loaded\n");
            }
        }

        /// <summary>
        /// Collects all errors for one row and throws a single exception listing them. Only a blank
        /// application name sets isValid to false, which skips the duplicate checks because they
        /// compare names. A blank base address is reported, but the duplicate checks still run.
        /// </summary>
        private void PerformApplicationBaseAddressValidations(ApplicationBaseAddress p_applicationBaseAddress, Int32 p_lineIndex, List<ApplicationBaseAddress> p_applicationBaseAddresses)
        {
            List<String> errors = new List<String>(3);

            Boolean isValid = true;

            ApplicationBaseAddress errorApplicationBaseAddress = null;

            if (String.IsNullOrWhiteSpace(p_applicationBaseAddress.ApplicationName))
            {
                errors.Add(String.Format("Application Name cannot be null or whitespace"));

                isValid = false;
            }

            if (String.IsNullOrWhiteSpace(p_applicationBaseAddress.BaseAddress))
            {
                errors.Add(String.Format("Application base address cannot be null or whitespace"));
            }

            if (isValid)
            {
                // A name, compared case-insensitively, may appear only once when either row has no
                // marketplace. For example, ("Portal", no marketplace) followed by ("Portal",
                // "MP1") fails on the second row, and so does the reverse order.
                errorApplicationBaseAddress = p_applicationBaseAddresses.Where(p_applicationBaseAddress1 => (p_applicationBaseAddress1.MarketplaceConfiguration == null || p_applicationBaseAddress.MarketplaceConfiguration == null) &&
                                                                                                            String.Equals(p_applicationBaseAddress1.ApplicationName, p_applicationBaseAddress.ApplicationName, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

                if (errorApplicationBaseAddress != null)
                {
                    errors.Add(String.Format("Cannot have application with name '{0}' that is supposed to have no marketplace, defined twice on the application base addresses definition file", errorApplicationBaseAddress.ApplicationName));
                }

                if (p_applicationBaseAddress.MarketplaceConfiguration != null)
                {
                    // Rows that both have a marketplace clash only when the application name and
                    // the marketplace code both match, ignoring case; ("Portal", "MP1") and
                    // ("Portal", "MP2") can coexist.
                    errorApplicationBaseAddress = p_applicationBaseAddresses.Where(p_applicationBaseAddress1 => p_applicationBaseAddress1.MarketplaceConfiguration != null &&
                                                                                                                String.Equals(p_applicationBaseAddress1.MarketplaceConfiguration.Code, p_applicationBaseAddress.MarketplaceConfiguration.Code, StringComparison.InvariantCultureIgnoreCase) &&
                                                                                                                String.Equals(p_applicationBaseAddress1.ApplicationName, p_applicationBaseAddress.ApplicationName, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();

                    if (errorApplicationBaseAddress != null)
                    {
                        errors.Add(String.Format("Cannot have duplicated application with name '{0}' and marketplace with Code '{1}'", errorApplicationBaseAddress.ApplicationName, errorApplicationBaseAddress.MarketplaceConfiguration.Code));
                    }

                }
            }

            if (errors.Count > 0)
            {
                // Reports the row as a 1-based position, so index 2 appears as '3'. The errors are
                // joined with a newline and "-", so every error after the first starts on its own
                // line with a dash.
                throw new Exception(String.Format("Application base address on line element '{0}' has the following errors: {1}", p_lineIndex + 1, String.Join(Environment.NewLine + "-", errors)));
            }
        }

        /// <summary>
        /// Resolves a row's marketplace attribute to a loaded configuration by code, ignoring case.
        /// A missing or blank attribute returns null, which means the row has no marketplace.
        /// </summary>
        private MarketplaceConfiguration GetMarketplaceConfigurationId(IEnumerable<MarketplaceConfiguration> p_marketplaceConfigurations, XmlAttribute p_marketplaceAttribute)
        {
            if ((p_marketplaceAttribute == null) || String.IsNullOrWhiteSpace(p_marketplaceAttribute.Value))
            {
                return null;
            }

            MarketplaceConfiguration marketplaceConfiguration = p_marketplaceConfigurations.Where(p_marketplaceConfiguration => String.Equals(p_marketplaceConfiguration.Code, p_marketplaceAttribute.Value, StringComparison.InvariantCultureIgnoreCase))
                                                                                            .SingleOrDefault();

            if (marketplaceConfiguration != null)
            {
                return marketplaceConfiguration;
            }

            // A non-blank code with no matching configuration stops the load instead of being
            // treated as "no marketplace".
            throw new Exception(String.Format("Marketplace configuration with code '{0}' was not loaded", p_marketplaceAttribute.Value));
        }
        #endregion

        #endregion
        #endregion
    }
}
