/*
 * Reads XML seed nodes and turns them into persisted business units for a company, alongside
 * helpers that load other seed XML files, build template paths, turn company names into directory
 * names, store files in the archive, queue an order PDoc and apply external integration settings
 * for a portal. In LoadBusinessUnits, the local rootId carries the Id of the unit named "Minha
 * Empresa" to every later node that has a non-empty parentId, so node order in the XML decides
 * parentage. Root units are filled with the company's active members, read from activeMembers by
 * company code.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Helpers;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.ReferenceData.Entities;
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Organizationalunits;
using AlneDex.Entities.Community.Companies;
using AlneDex.DataBase.Marketplace.Loader.Models;
using AlneDex.Entities.Community.Users;
using System.Linq;
using Fenlalio.CommonLibrary.Constants;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Community.Businessunits;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.ReferenceData.Entities.Client;
using System.Xml.Serialization;


namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase
    {
        private void LoadBusinessUnits(Company company, XmlNodeList buList)
        {
            CompanyRef companyRef = CompanyRefGenerated
                .Repository
                .GetCompanyRefByCode(company.Code);
            // Until the "Minha Empresa" unit is persisted, rootId stays 0, so any node with a
            // non-empty parentId that comes before it gets ParentBusinessUnitId 0.
            long rootId = 0;

            foreach (XmlNode bunit in buList)
            {
                BusinessUnit bu = new BusinessUnit();
                bu.Name = bunit.Attributes["name"].InnerText;
                bu.Description = bu.Name + " Description";
                bu.ActivationState = BaseStateEnum.Active;

                // Without a uniqueidentifier attribute a new value is drawn from the generic
                // counter. With one, a node whose identifier already exists in the repository is
                // skipped entirely, so a repeated load does not duplicate units.
                if (bunit.Attributes["uniqueidentifier"] == null)
                    bu.UniqueIdentifier = Counter.NextValue(CounterName.Generic);
                else
                {
                    if (BusinessUnitGenerated.Repository.GetByUniqueIdentifier(bunit.Attributes["uniqueidentifier"].InnerText) != null)
                        continue;
                    else
                        bu.UniqueIdentifier = bunit.Attributes["uniqueidentifier"].InnerText;
                }

                // Convert.ToBoolean accepts only "true" or "false" in any letter case, and throws
                // FormatException on other text. An isRoot of "false" still sets IsRoot but adds
                // no members.
                if (bunit.Attributes["isRoot"] != null && !string.IsNullOrEmpty(bunit.Attributes["isRoot"].InnerText))
                {
                    bu.IsRoot = Convert.ToBoolean(bunit.Attributes["isRoot"].InnerText);
                    //by default add active members of company to the root business unit
                    PagedList<GetActiveMembersByCompanyCodeQueryResultSet> members = activeMembers[companyRef.Code];
                    if (Convert.ToBoolean(bunit.Attributes["isRoot"].InnerText))
                        foreach (var member in members)
                        {
                            UserRef user = UserRefGenerated.Repository.GetUserRefByCode(member.UserCode);
                            // Users are compared by Id, so a member listed twice is added once.
                            if (!bu.Users.Exists(u => u.Id == user.Id))
                                bu.Users.Add(UserRefGenerated.Repository.GetUserRefByCode(member.UserCode));
                        }
                }

                // Every bunit node must carry a parentId attribute, because a missing attribute
                // makes the indexer return null before InnerText is read. Its value is never used:
                // any non-empty text links the unit to rootId.
                if (!string.IsNullOrEmpty(bunit.Attributes["parentId"].InnerText))
                {
                    bu.ParentBusinessUnitId = rootId;
                }
                // The contact is filler data: a fixed street, country and email, plus random zip
                // and phone numbers of 4 and 9 digits.
                bu.Contact = new Entities.Marketplace.Common.Contact();
                bu.Contact.StreetAddress = "Dummy Address";
                bu.Contact.ZipCode = Fenlalio.CommonLibrary.Helpers.RandomHelper.NewZipCode(4);
                bu.Contact.CountryCode = "PT";
                bu.Contact.PhoneNumber = Fenlalio.CommonLibrary.Helpers.RandomHelper.NewNumberCode(9);
                bu.Contact.MobilePhone = Fenlalio.CommonLibrary.Helpers.RandomHelper.NewNumberCode(9);
                bu.Contact.FaxNumber = Fenlalio.CommonLibrary.Helpers.RandomHelper.NewNumberCode(9);
                bu.Contact.EmailAddress = "businessunit@Company.com";
                // Only units with no parent id are marked as root units of the company. A parentId
                // of "x" before the root exists still sets the value 0, so HasValue is true.
                if (!bu.ParentBusinessUnitId.HasValue)
                {
                    bu.CompanyRefRootBusinessUnitsId = companyRef.Id;
                }
                // A company flagged as a group records its code as the parent group identifier.
                // When IsGroup is null or false, the code is stored as the parent company code.
                if (companyRef.IsGroup != null && companyRef.IsGroup.Value)
                    bu.ParentCompanyGroupUniqueIdentifier = companyRef.Code;
                else
                    bu.ParentCompanyCode = companyRef.Code;
                bu.Persist();

                // rootId is read after Persist, so the children that follow get the Id of the
                // stored unit.
                if (bu.Name == "Minha Empresa")
                    rootId = bu.Id;
            }
        }

        private XmlNodeList LoadBusinessUnitsNodes()
        {
            XmlDocument doc = LoadXmlDocumentNodes("BusinessUnits");
            XmlNodeList nodes = doc.SelectNodes("BusinessUnits");
            // The document must have a BusinessUnits element at its top level. If it does not,
            // nodes[0] is null and the call throws.
            return nodes[0].SelectNodes("bunit");
        }

        private XmlNodeList LoadSystemBusinessUnitsNodes()
        {
            XmlDocument doc = LoadXmlDocumentNodes("BusinessUnitsSystem");
            XmlNodeList nodes = doc.SelectNodes("BusinessUnits");
            return nodes[0].SelectNodes("bunit");
        }

        private XmlNodeList LoadPrintTemplateXmlDocument()
        {
            XmlDocument doc = LoadXmlDocumentNodes(PDOC_PRINT_TEMPLATES_DIR);
            // GetElementsByTagName matches PrintTemplate elements at any depth, not only direct
            // children.
            return doc.GetElementsByTagName("PrintTemplate");
        }

        private string GetPDocPrintTemplatePath(string fileName)
        {
            // Joins the parts with backslashes, for example
            // ExecutableDir\OFFICE_DOCUMENTS_DIR\PDOC_PRINT_TEMPLATES_DIR\fileName.
            return string.Format(
                "{0}\\{1}\\{2}\\{3}",
                 ExecutableDir,
                 OFFICE_DOCUMENTS_DIR,
                 PDOC_PRINT_TEMPLATES_DIR,
                 fileName);
        }

        private string GetCompanyDirName(string name)
        {
            // " Legal" is removed before spaces are stripped, so it still matches. For example,
            // "Construção Legal" becomes "Construção", then "Construcao". A lone "ç" not followed
            // by "õ" or "ã" is left as it is.
            string normalizename = name.Replace(" Legal", string.Empty);
            normalizename = normalizename.Replace("ç" + "õ", "co");
            normalizename = normalizename.Replace("ç" + "ã", "ca");
            normalizename = normalizename.Replace("â", "a");
            normalizename = normalizename.Replace(" ", string.Empty);
            normalizename = normalizename.Replace("(", string.Empty);
            normalizename = normalizename.Replace(")", string.Empty);
            return normalizename;
        }

        private void StorePublicFileInArchive(string fileName, string filePath, out string fileId, out string fileHash, out long fileSize)
        {
            // The whole file is read into memory once, and the size, archive id and hash all come
            // from these same bytes.
            byte[] file = System.IO.File.ReadAllBytes(filePath);

            ClientArchive clientArchive = new ClientArchive();
            fileSize = file.LongLength;
            fileId = clientArchive.StorePublicFileFromByteArr(fileName, file);
            fileHash = ClientArchive.ComputeHash(file);
        }

        private void LoadOrderPDocConfig(EntityList<PDoc> pDocsToSave, string companyCode)
        {
            // Each call takes a new PDoc code from the counter. If no print template or template
            // targets Order, the matching property is null. The PDoc is only added to the caller's
            // list here, not persisted.
            PDoc pDoc = new PDoc();
            pDoc.Code = Counter.NextValue(CounterName.PDoc);
            pDoc.CompanyCode = companyCode;
            pDoc.PDocPrintTemplate = printTemplate.FirstOrDefault(o => o.Target == PDocTargetEnum.Order);
            pDoc.PDocTemplate = templates.FirstOrDefault(o => o.Target == PDocTargetEnum.Order);
            pDoc.Target = PDocTargetEnum.Order;
            pDocsToSave.Add(pDoc);
        }

        private XmlNodeList LoadAccessPlatformConfigurationsXml()
        {
            XmlDocument doc = LoadXmlDocumentNodes("AccessPlatformConfigurations");
            return doc.GetElementsByTagName("AccessPlatformConfiguration");
        }

        /// <summary>
        /// Loads external integration entities.
        /// </summary>
        /// <param name="portalCode">Atual portal code</param>
        private void LoadExternalIntegrationSettings(PortalCode portalCode)
        {
            EntityList<ExternalIntegrationSettingsValidator> allSettingsValidation = LoadExternalIntegrationSettingsValidator();
            // The portal is mapped to PortalCodes by name. Enum.Parse throws ArgumentException
            // when that name is not defined in PortalCodes.
            PortalCodes portal = (PortalCodes)Enum.Parse(typeof(PortalCodes), portalCode.ToString());
            ExternalIntegrationSettingsCollection settingsXmlModel = LoadExternalIntegrationSettingsModel();

            if (settingsXmlModel != null && settingsXmlModel.Portal != null && settingsXmlModel.Portal.Count > 0)
            {
                foreach (PortalExternalIntegrationSetting setting in settingsXmlModel.Portal)
                {
                    // Only entries for the current portal that have at least one setting are
                    // applied. Other portals and empty entries are passed over.
                    if (setting.Code == portal && setting.Setting != null && setting.Setting.Count > 0)
                    {
                        LoadExternalIntegrationSettingsByPortal(setting, allSettingsValidation);
                    }
                }
            }

            // The connect settings file is applied second, with the same validators, after the
            // general settings.
            settingsXmlModel = LoadExternalIntegrationConnectSettingsModel();

            if (settingsXmlModel != null && settingsXmlModel.Portal != null && settingsXmlModel.Portal.Count > 0)
            {
                foreach (PortalExternalIntegrationSetting setting in settingsXmlModel.Portal)
                {
                    if (setting.Code == portal && setting.Setting != null && setting.Setting.Count > 0)
                    {
                        LoadExternalIntegrationSettingsByPortal(setting, allSettingsValidation);
                    }
                }
            }
        }
        private XmlNodeList LoadCounterTypeMappingList()
        {
            XmlDocument doc = LoadXmlDocumentNodes("CounterTypeMapping");
            // Returns every Mapping element in the document, at any depth.
            return doc.GetElementsByTagName("Mapping");
        }
    }
}
