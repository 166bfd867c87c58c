/*
 * Reads XML documents embedded as manifest resources and returns a chosen list of their elements.
 * A caller builds the loader with a Community or Marketplace choice, which fixes the resource
 * namespace for every later read. It then calls LoadDocument with a Documents value, which
 * dispatches to one private method per value. Each of those methods loads its resource afresh
 * through LoadXmlDocument and walks from a fixed root element to its repeated child elements.
 * Nothing is cached, so every call parses its resource again.
 */
using System;
using System.Xml;

namespace AlneDex.DataBase.Community.Loader
{
    public class XmlLoader
    {
        /// <summary>
        /// Each value selects one private load method in LoadDocument. The value's name need not
        /// match the resource name or root element that method uses, as AllCountries and FirstNames
        /// show.
        /// </summary>
        public enum Documents
        {
            AllCountries,
            Categories,
            Companies,
            CompanyPrimaryContacts,
            Countries,
            FirstNames,
            FunctionalRoleTemplates,
            GeneralConfigurations,
            Locations,
            Markets,
            OperationTypesBusinessProcessesOperationalRoleTemplates,
            OrganizationTypes,
            Portals,
            SecurityQuestions,
            ServicePacks,
            ServiceTypes,
            Services,
            States,
            SurNames,
            Users,
            Marketplaces,
        }

        /// <summary>
        /// Chooses the resource namespace that LoadXmlDocument builds names from. Both namespaces
        /// are looked up in the assembly that holds this class.
        /// </summary>
        public enum AlneDexLoader
        {
            Community,
            Marketplace
        }

        /// <summary>
        /// Set once in the constructor and read on every load, so one instance always reads from
        /// the same namespace.
        /// </summary>
        private AlneDexLoader Loader;
        public XmlLoader(AlneDexLoader _loader)
        {
            this.Loader = _loader;
        }

        /// <summary>
        /// Returns the element list picked by the matching private method. A value outside the
        /// listed cases, such as an integer cast to Documents, matches nothing and yields null. Any
        /// load failure, from a missing resource to an unexpected root element, surfaces as an
        /// exception rather than as null.
        /// </summary>
        public XmlNodeList LoadDocument(Documents document)
        {
            XmlNodeList xmlNodeList = null;

            switch (document)
            {
                case Documents.AllCountries:
                    xmlNodeList = LoadAllCountries();
                    break;
                case Documents.Categories:
                    xmlNodeList = LoadCategories();
                    break;
                case Documents.Companies:
                    xmlNodeList = LoadCompanies();
                    break;
                case Documents.CompanyPrimaryContacts:
                    xmlNodeList = LoadCompanyPrimaryContacts();
                    break;
                case Documents.Countries:
                    xmlNodeList = LoadCountries();
                    break;
                case Documents.FirstNames:
                    xmlNodeList = LoadFirstNames();
                    break;
                case Documents.FunctionalRoleTemplates:
                    xmlNodeList = LoadFunctionalRoleTemplates();
                    break;
                case Documents.GeneralConfigurations:
                    xmlNodeList = LoadGeneralConfiguration();
                    break;
                case Documents.Locations:
                    xmlNodeList = LoadLocations();
                    break;
                case Documents.Markets:
                    xmlNodeList = LoadMarkets();
                    break;
                case Documents.OperationTypesBusinessProcessesOperationalRoleTemplates:
                    xmlNodeList = LoadOperationTypes();
                    break;
                case Documents.OrganizationTypes:
                    xmlNodeList = LoadOrganizationTypes();
                    break;
                case Documents.Portals:
                    xmlNodeList = LoadPortals();
                    break;
                case Documents.SecurityQuestions:
                    xmlNodeList = LoadSecurityQuestions();
                    break;
                case Documents.ServicePacks:
                    xmlNodeList = LoadServicePacks();
                    break;
                case Documents.Services:
                    xmlNodeList = LoadServices();
                    break;
                case Documents.ServiceTypes:
                    xmlNodeList = LoadServiceTypes();
                    break;
                case Documents.States:
                    xmlNodeList = LoadStates();
                    break;
                case Documents.SurNames:
                    xmlNodeList = LoadSurNames();
                    break;
                case Documents.Users:
                    xmlNodeList = LoadUsers();
                    break;
                case Documents.Marketplaces:
                    xmlNodeList = LoadMarketplaces();
                    break;
            }

            return xmlNodeList;
        }

        /// <summary>
        /// The resource name is the loader's default namespace, then XmlFiles, then the file name
        /// and .xml. For example, Community with Portals gives
        /// AlneDex.DataBase.Community.Loader.XmlFiles.Portals.xml.
        /// </summary>
        private XmlDocument LoadXmlDocument(string fileName)
        {
            string xmlResource = String.Empty;
            switch (this.Loader)
            {
                case AlneDexLoader.Community:
                    xmlResource = String.Format("AlneDex.DataBase.Community.Loader.XmlFiles.{0}.xml", fileName);
                    break;
                case AlneDexLoader.Marketplace:
                    xmlResource = String.Format("AlneDex.DataBase.Marketplace.Loader.XmlFiles.{0}.xml", fileName);
                    break;
            } 
            // GetExecutingAssembly is the assembly that contains this class, so the Marketplace
            // resources must be embedded there too. A name with no matching resource gives a null
            // stream, which Load cannot read.
            using (System.IO.Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(xmlResource))
            {
                XmlDocument cList = new XmlDocument();
                // The stream is disposed when this method returns or throws. The document is fully read into memory before
                // returning.
                cList.Load(stream);
                return cList;
            }
        }


        private XmlNodeList LoadCompanyPrimaryContacts()
        {
            XmlDocument xmlDoc = LoadXmlDocument("CompanyPrimaryContacts");
            // SelectNodes on the document with a bare name matches the root element only if it has
            // that exact, case-sensitive name. Otherwise the list is empty, its [0] is null and
            // the chained SelectNodes throws NullReferenceException. The second step returns
            // direct children only, not deeper descendants.
            return xmlDoc.SelectNodes("CompanyPrimaryContacts")[0].SelectNodes("primaryContact");
        }

        private XmlNodeList LoadRelyingParty()
        {
            XmlDocument xmlDoc = LoadXmlDocument("RelyingParty");
            return xmlDoc.SelectNodes("RelyingParties")[0].SelectNodes("relyingParty");
        }

        private XmlNodeList LoadFunctionalRoleTemplates()
        {
            XmlDocument xmlDoc = LoadXmlDocument("FunctionalRoleTemplates");
            return xmlDoc.SelectNodes("FunctionalRoleTemplates")[0].SelectNodes("functionalRoleTemplate");
        }

        private XmlNodeList LoadAllCountries()
        {
            XmlDocument xmlDoc = LoadXmlDocument("AllCountries");
            // Reads the AllCountries resource but expects a Countries root with country children,
            // the same shape LoadCountries reads from its own resource.
            return xmlDoc.SelectNodes("Countries")[0].SelectNodes("country");
        }

        private XmlNodeList LoadOperationTypes()
        {
            XmlDocument xmlDoc = LoadXmlDocument("OperationTypesBusinessProcessesOperationalRoleTemplates");
            // The resource name is the long enum name, while the root element is just
            // OperationTypes.
            return xmlDoc.SelectNodes("OperationTypes")[0].SelectNodes("operationType");
        }

        private XmlNodeList LoadOrganizationTypes()
        {
            XmlDocument xmlDoc = LoadXmlDocument("OrganizationTypes");
            return xmlDoc.SelectNodes("OrganizationTypes")[0].SelectNodes("organizationType");
        }

        private XmlNodeList LoadServicePacks()
        {
            XmlDocument xmlDoc = LoadXmlDocument("ServicePacks");
            // Child names match case-sensitively, so servicepack elements must be written all in
            // lowercase.
            return xmlDoc.SelectNodes("ServicePacks")[0].SelectNodes("servicepack");
        }

        private XmlNodeList LoadStates()
        {
            XmlDocument xmlDoc = LoadXmlDocument("States");
            // Returns a list holding the States root element itself, at most one node, not its
            // children. Whoever consumes it must step into the children.
            return xmlDoc.SelectNodes("States");
        }

        private XmlNodeList LoadSecurityQuestions()
        {
            XmlDocument xmlDoc = LoadXmlDocument("SecurityQuestions");
            // The root here is Questions, not SecurityQuestions.
            return xmlDoc.SelectNodes("Questions")[0].SelectNodes("question");
        }

        private XmlNodeList LoadLocations()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Locations");
            return xmlDoc.SelectNodes("Locations")[0].SelectNodes("location");
        }

        private XmlNodeList LoadCompanies()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Companies");
            return xmlDoc.SelectNodes("Companies")[0].SelectNodes("company");
        }


        private XmlNodeList LoadCountries()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Countries");
            return xmlDoc.SelectNodes("Countries")[0].SelectNodes("country");
        }

        private XmlNodeList LoadMarkets()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Markets");
            return xmlDoc.SelectNodes("Markets")[0].SelectNodes("market");
        }

        private XmlNodeList LoadPortals()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Portals");
            return xmlDoc.SelectNodes("Portals")[0].SelectNodes("portal");
        }

        private XmlNodeList LoadUsers()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Users");
            return xmlDoc.SelectNodes("Users")[0].SelectNodes("user");
        }

        private XmlNodeList LoadServiceTypes()
        {
            XmlDocument xmlDoc = LoadXmlDocument("ServiceTypes");
            // Unlike most of its siblings, the child element name is capitalized as ServiceType,
            // and it matches case-sensitively.
            return xmlDoc.SelectNodes("ServiceTypes")[0].SelectNodes("ServiceType");
        }

        private XmlNodeList LoadServices()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Services");
            return xmlDoc.SelectNodes("Services")[0].SelectNodes("service");
        }

        private XmlNodeList LoadCategories()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Categories");
            return xmlDoc.SelectNodes("Categories")[0].SelectNodes("category");
        }

        private XmlNodeList LoadFirstNames()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Names");
            // This method and LoadSurNames both read the same Names resource, and each parses it
            // separately. Only the first FirstNames group is taken, so any later FirstNames group
            // is ignored.
            return xmlDoc.SelectNodes("Names")[0].SelectNodes("FirstNames")[0].SelectNodes("firstName");
        }

        private XmlNodeList LoadSurNames()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Names");
            // Same walk as LoadFirstNames, but through the first SurNames group to its surName
            // children.
            return xmlDoc.SelectNodes("Names")[0].SelectNodes("SurNames")[0].SelectNodes("surName");
        }

        private XmlNodeList LoadGeneralConfiguration()
        {
            XmlDocument xmlDoc = LoadXmlDocument("GeneralConfigurations");
            // The child name generalconfiguration is all lowercase.
            return xmlDoc.SelectNodes("GeneralConfigurations")[0].SelectNodes("generalconfiguration");
        }

        private XmlNodeList LoadMarketplaces()
        {
            XmlDocument xmlDoc = LoadXmlDocument("Marketplaces");
            // The child elements are Marketplace with a capital M.
            return xmlDoc.SelectNodes("Marketplaces")[0].SelectNodes("Marketplace");
        }
    }
}
