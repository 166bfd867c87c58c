/*
 * Loads a store provider's settings from an XML file named after a company code in a
 * StoreProviders folder under the application base directory, and builds service clients from
 * those settings. The constructor resolves and checks the file path first. LoadProvider then walks
 * the document once and hands each Owner, ServiceEndpoints or Modules element to a helper. Each
 * helper reads forward on the same reader and fills OwnerCode or the endpoint or module
 * dictionary. The client getters look up fixed endpoint names in that dictionary, so they depend
 * on the load having found those entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Entities
{
    public class StoreProvider
    {
        /// <summary>
        /// The trailing backslash lets a company code be appended directly as a file name, e.g.
        /// code "ABC" gives base + "StoreProviders\ABC.xml".
        /// </summary>
        private static string STORE_PROVIDERS_DIR = System.AppDomain.CurrentDomain.BaseDirectory + @"StoreProviders\";

        protected internal string OwnerCode { get; private set; }

        private Dictionary<string, string> _endpoints;
        protected internal IDictionary<string, string> Endpoints => _endpoints;

        private Dictionary<string, bool> _modules;
        protected internal IDictionary<string, bool> Modules => _modules;

        public StoreProvider(string storeProviderCompanyCode)
        {
            string storeProviderFilePath = GetStoreProviderFilePath(storeProviderCompanyCode);
            LoadProvider(storeProviderFilePath);
        }

        private static string GetStoreProviderFilePath(string storeProviderCompanyCode)
        {
            // Both paths are made absolute so the prefix check compares resolved paths; a code
            // such as "..\other" resolves outside the folder, fails the check and raises
            // ArgumentException.
            var baseDirectory = Path.GetFullPath(STORE_PROVIDERS_DIR);
            var storeProviderFilePath = Path.GetFullPath(STORE_PROVIDERS_DIR + storeProviderCompanyCode + ".xml");
            if (!storeProviderFilePath.StartsWith(baseDirectory, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid store provider company code.", nameof(storeProviderCompanyCode));
            }
            return storeProviderFilePath;
        }

        /// <summary>
        /// The dictionaries are recreated on each call, so a load replaces earlier contents. The
        /// reader is closed in the finally block even when a helper throws, for example on a
        /// duplicate key.
        /// </summary>
        private void LoadProvider(string ProviderManifestFilePath)
        {
            //Initialize private properties dictionaries
            _endpoints = new Dictionary<string, string>();
            _modules = new Dictionary<string, bool>();

            //Create xml reader
            var readerSettings = new XmlReaderSettings();
            readerSettings.IgnoreComments = true;
            readerSettings.IgnoreWhitespace = true;
            XmlReader xmlReader = XmlReader.Create(ProviderManifestFilePath, readerSettings);

            //Read xml reader elements
            try
            {
                // MoveToContent skips the XML declaration and stops on the root element, so the
                // first Read moves to the root's first child and the root's own name never reaches
                // the switch.
                xmlReader.MoveToContent();
                while (xmlReader.Read())
                {
                    // Read Element Nodes
                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        switch (xmlReader.Name)
                        {
                            //Load owner company code
                            case "Owner":
                                LoadOwner(xmlReader);
                                break;
                            //Load service endpoints
                            case "ServiceEndpoints":
                                LoadEndpoints(xmlReader);
                                break;
                            //Load modules
                            case "Modules":
                                LoadModules(xmlReader);
                                break;
                        }
                    }
                }
            }
            finally
            {
                xmlReader.Close();
            }
        }

        /// <summary>
        /// Only the node right after the Owner start tag is checked; if it is not a Company
        /// element, OwnerCode stays null.
        /// </summary>
        private void LoadOwner(XmlReader reader)
        {
            reader.Read();
            if (reader.Name.Equals("Company"))
            {
                OwnerCode = reader["code"];
            }
        }

        /// <summary>
        /// Expects the reader on the ServiceEndpoints start tag. Each following node's name becomes
        /// a key and its address attribute the value, stored as null when absent, until a node
        /// named ServiceEndpoints, normally the end tag, stops the loop. A repeated element name
        /// makes Add throw, which aborts the whole load.
        /// </summary>
        private void LoadEndpoints(XmlReader reader)
        {
            reader.MoveToContent();
            if (reader.Name.Equals("ServiceEndpoints"))
            {
                while (reader.Read())
                {
                    if (reader.Name.Equals("ServiceEndpoints"))
                    {
                        break;
                    }
                    string key = reader.Name;
                    string value = reader["address"];
                    _endpoints.Add(key, value);
                }
            }
        }

        /// <summary>
        /// Same walk as LoadEndpoints, but each child's enabled attribute is read as a bool instead
        /// of an address.
        /// </summary>
        private void LoadModules(XmlReader reader)
        {
            reader.MoveToContent();
            if (reader.Name.Equals("Modules"))
            {
                while (reader.Read())
                {
                    if (reader.Name.Equals("Modules"))
                    {
                        break;
                    }
                    string key = reader.Name;
                    bool value = true;
                    // A missing enabled attribute counts as enabled.
                    string value_string = reader["enabled"] ?? "true";
                    // A value bool.TryParse rejects, such as "yes", leaves false, because TryParse
                    // sets its out value to false on failure.
                    bool.TryParse(value_string, out value);
                    _modules.Add(key, value);
                }
            }
        }

        /// <summary>
        /// Get a catalogs service client in the right tenant
        /// </summary>
        /// <returns>A <see cref="CatalogsServiceClient"/> object</returns>
        public CatalogsServiceClient GetCatalogsServiceClient()
        {
            // The indexer throws KeyNotFoundException if the file had no CatalogServices entry;
            // each call creates a new client.
            var catalogsServiceClient = new CatalogsServiceClient(new System.ServiceModel.EndpointAddress(this.Endpoints["CatalogServices"]));
            return catalogsServiceClient;
        }

        public TenderingServiceClient GetTenderingServiceClient()
        {
            // As with the catalogs client, a missing TenderingServices entry throws here, and each
            // call creates a new client.
            var tenderingServiceClient = new TenderingServiceClient(new System.ServiceModel.EndpointAddress(this.Endpoints["TenderingServices"]));
            return tenderingServiceClient;
        }
    }
}
