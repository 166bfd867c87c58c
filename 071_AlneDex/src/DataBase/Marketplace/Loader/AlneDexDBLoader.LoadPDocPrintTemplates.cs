/*
 * Seeds marketplace reference data from XML configuration and existing repositories. Print
 * templates are read from XML and filtered by portal code. Each one's file is stored in the public
 * archive, and the template is persisted and linked to a Document whose owner is that template.
 * The documents are saved in one batch at the end. PDoc configurations are then built for every
 * company, community public operations are copied into PublicOperationRef entities, and meta
 * object contexts are created from XML together with their page identifications and user
 * attributes. LoadPDocPrintTemplates depends on the technicalDocumentsToSave list being filled
 * beforehand, and LoadPDocConfigs reads print templates back through the repository.
 */
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Client;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.References;
using System;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Xml;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Each PDocPrintTemplate is persisted inside the loop, but the Documents are only
        /// collected and saved after it. An exception partway through therefore leaves earlier
        /// templates persisted while no Document from this call is saved.
        /// </summary>
        private void LoadPDocPrintTemplates(PortalCode portalcode)
        {
            XmlNodeList printTemplates = LoadPrintTemplateXmlDocument();
            PDocPrintTemplate pdocPrintTemplateToSave;
            File fileToSave;
            EntityList<Owner> ownersToSave;
            TechnicalDocument techDoc;
            // Markets are fetched once, and every template receives the id of every market.
            var markets = MarketRef.Repository.GetAll();
            EntityList<Document> printTemplatesToSave = new EntityList<Document>();

            foreach (System.Xml.XmlNode printTemplate in printTemplates)
            {
                // A template with OnlyTsysaRix is loaded only when the value equals the current
                // portal code's name; templates without the attribute go to every portal.
                if (printTemplate.Attributes["OnlyTsysaRix"] != null && printTemplate.Attributes["OnlyTsysaRix"].Value != portalcode.ToString())
                    continue;

                var docName = printTemplate.Attributes["DocumentName"].InnerText;
                // This default path uses only the document name and is replaced below when a
                // non-empty CompanyName is given.
                var filePath = GetPDocPrintTemplatePath(docName);
                var fileId = string.Empty;
                var fileHash = string.Empty;
                long fileLength = 0;

                // When CompanyName is non-empty, the file is taken from NEW_TEMPLATES_DIR, then
                // the company folder, then the document name. Either branch fills fileId, fileHash
                // and fileLength, which the File and Document below reuse.
                if (printTemplate.Attributes["CompanyName"] != null && !string.IsNullOrEmpty(printTemplate.Attributes["CompanyName"].InnerText))
                {
                    var companyFolder = GetCompanyDirName(printTemplate.Attributes["CompanyName"].InnerText);
                    filePath = GetPDocPrintTemplatePath( 
                        string.Format(@"\{0}\{1}\{2}", NEW_TEMPLATES_DIR, companyFolder, docName));
                    StorePublicFileInArchive(docName, filePath, out fileId, out fileHash, out fileLength);
                }
                else
                {
                    StorePublicFileInArchive(docName, filePath, out fileId, out fileHash, out fileLength);
                }

                pdocPrintTemplateToSave = new PDocPrintTemplate();
                pdocPrintTemplateToSave.Name = printTemplate.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;
                pdocPrintTemplateToSave.Description = printTemplate.Attributes["Description"].InnerText;
                // Default is only the starting value and becomes CompanyTemplate when a non-empty
                // ExternalId is present.
                pdocPrintTemplateToSave.Type = PDocPrintTemplateTypeEnum.Default;

                foreach (MarketRef market in markets)
                {
                    pdocPrintTemplateToSave.MarketsIds.Add(market.Id);
                }

                // The matching TechnicalDocument must already be in technicalDocumentsToSave with
                // an ObjectType equal to TemplateFor. Otherwise Find returns null and the whole
                // load stops with the exception below.
                techDoc = technicalDocumentsToSave.Find(o => o.ObjectType.Equals(printTemplate.Attributes["TemplateFor"].Value));

                if (techDoc == null)
                {
                    throw new Exception("Could not find techDoc ObjectType = " + printTemplate.Attributes["TemplateFor"].Value);
                }

                // Enum.Parse is case-sensitive here and throws if TemplateFor is not a
                // PDocTargetEnum name. A valid TemplateFor must therefore name both a technical
                // document and an enum member.
                pdocPrintTemplateToSave.Target =
                    (PDocTargetEnum)System.Enum.Parse(typeof(PDocTargetEnum), printTemplate.Attributes["TemplateFor"].Value);
                pdocPrintTemplateToSave.TechnicalDocument = techDoc;

                if (printTemplate.Attributes["ExternalId"] != null && !string.IsNullOrEmpty(printTemplate.Attributes["ExternalId"].InnerText))
                {
                    pdocPrintTemplateToSave.Type = PDocPrintTemplateTypeEnum.CompanyTemplate;
                    pdocPrintTemplateToSave.ActivationState = BaseStateEnum.Active;
                    pdocPrintTemplateToSave.CompanyCode = printTemplate.Attributes["ExternalId"].InnerText;
                }
                // Only the attribute's presence matters, so IsDefault="false" still marks the
                // template as default.
                if (printTemplate.Attributes["IsDefault"] != null)
                {
                    pdocPrintTemplateToSave.IsDefaultTemplate = true;
                }
                else
                {
                    pdocPrintTemplateToSave.IsDefaultTemplate = false;
                }

                pdocPrintTemplateToSave.ActivationState = BaseStateEnum.Active;
                // Persist is called before the Owner is built, because the Owner's Code reads this
                // template's Id.
                pdocPrintTemplateToSave.Persist();

                ownersToSave = new EntityList<Owner>
                {
                    new Owner {Code = pdocPrintTemplateToSave.Id.ToString(), OwnerType = "PDocPrintTemplate"}
                };

                // The File and the Document share the archive fileId, and each uses the
                // configuration name as both Name and Description.
                fileToSave = new File
                {
                    Name = printTemplate.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText,
                    Description = printTemplate.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText,
                    Hash = fileHash,
                    FileId = fileId,
                    Storage = @"Public",
                    State = FileStateEnum.Active
                };

                printTemplatesToSave.Add(new Document
                {
                    Name = printTemplate.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText,
                    Description = printTemplate.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText,
                    Type = @"application/doc",
                    KeyLocation = @"Public",
                    Size = fileLength,
                    FileId = fileId,
                    File = fileToSave,
                    State = DocumentStateEnum.Active,
                    Owners = ownersToSave
                });
            }

            // A single Save stores the documents for all templates that passed the portal filter.
            Document.Repository.Save(printTemplatesToSave);
        }

        /// <summary>
        /// Companies, PDoc templates and print templates are loaded into class fields rather than
        /// locals, and each company's configuration is appended to the shared pdocs list.
        /// </summary>
        private void LoadPDocConfigs()
        {
            EntityList<PDoc> pdocs = new EntityList<PDoc>();

            companies = CompanyRef.Repository.GetAll();
            templates = PDocTemplate.Repository.GetAll();
            printTemplate = PDocPrintTemplate.Repository.GetAll();

            foreach (var company in companies)
            {
                LoadOrderPDocConfig(pdocs, company.Code);
            }

            // The PDocs are saved in one call after every company has been processed. With no
            // companies, an empty list is passed.
            PDoc.Repository.Save(pdocs);
        }

        /// <summary>
        /// Copies seven properties one-to-one from each community operation and persists every
        /// reference on its own. An empty list persists nothing.
        /// </summary>
        private void LoadPublicOperations(EntityList<PublicOperation> communityPublicOperations)
        {
            PublicOperationRef operationRefToPersist;

            foreach (PublicOperation communityPublicOperation in communityPublicOperations)
            {
                operationRefToPersist = new PublicOperationRef();
                operationRefToPersist.Code = communityPublicOperation.Code;
                operationRefToPersist.Name = communityPublicOperation.Name;
                operationRefToPersist.Reference = communityPublicOperation.Reference;
                operationRefToPersist.Description = communityPublicOperation.Description;
                operationRefToPersist.ResponsibleUserCode = communityPublicOperation.ResponsibleUserCode;
                operationRefToPersist.ResponsibleCompanyCode = communityPublicOperation.ResponsibleCompanyCode;
                operationRefToPersist.OwnerCompanyCode = communityPublicOperation.OwnerCompanyCode;
                operationRefToPersist.Persist();
            }
        }

        private void LoadMetaObjectContext()
        {
            MetaObjectContext objectContext;
            // GetElementsByTagName finds MetaObjectContext elements at any depth under the loaded
            // nodes, not only direct children.
            var xmlContents = LoadXmlDocumentNodes("TicketObjectContext");
            var objectContexts = xmlContents.GetElementsByTagName("MetaObjectContext");
            XmlNodeList pageIds;
            XmlNodeList attributes;

            foreach (XmlNode objectToCreate in objectContexts)
            {
                objectContext = new MetaObjectContext();
                objectContext.Name = objectToCreate.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;
                objectContext.ObjectClassName = objectToCreate.Attributes["ObjectClassName"].InnerText;
                objectContext.FieldName = objectToCreate.Attributes["FieldName"].InnerText;
                // Enum.Parse throws on any text that is not a MetaObjectContextOptionEnum member
                // name.
                objectContext.MetaObjectContextOption = (MetaObjectContextOptionEnum)Enum.Parse(typeof(MetaObjectContextOptionEnum), objectToCreate.Attributes["MetaObjectContextOption"].InnerText);
                objectContext.Value = objectToCreate.Attributes["Value"].InnerText;
                objectContext.CompanyCode = objectToCreate.Attributes["CompanyCode"].InnerText;

                // Each context needs PageIds and MetaUserattributes child elements. If one is
                // missing, the indexer yields null and reading ChildNodes throws.
                pageIds = objectToCreate.SelectNodes("PageIds")[0].ChildNodes;
                attributes = objectToCreate.SelectNodes("MetaUserattributes")[0].ChildNodes;

                objectContext.PageIdentification = new EntityList<PageIdentification>();
                objectContext.MetaUserAttribute = new EntityList<MetaUserAttribute>();

                foreach (XmlNode newPageIdentification in pageIds)
                {
                    PageIdentification pageIdentification = new PageIdentification();
                    // The value attribute supplies PageId, Description and Name alike.
                    pageIdentification.PageId = newPageIdentification.Attributes["value"].InnerText;
                    pageIdentification.Description = newPageIdentification.Attributes["value"].InnerText;
                    pageIdentification.Name = newPageIdentification.Attributes["value"].InnerText;

                    objectContext.PageIdentification.Add(pageIdentification);
                }

                foreach (XmlNode newAttribute in attributes)
                {
                    MetaUserAttribute metaAttribute = new MetaUserAttribute();
                    metaAttribute.Type = newAttribute.Attributes["Type"].InnerText;
                    // Convert.ToBoolean accepts "true" or "false" in any letter case and throws
                    // FormatException on other text.
                    metaAttribute.IsRequired = Convert.ToBoolean(newAttribute.Attributes["IsRequired"].InnerText);
                    metaAttribute.IsMultiSelection = Convert.ToBoolean(newAttribute.Attributes["IsMultiSelection"].InnerText);
                    // An empty or whitespace-only LimitedValues is stored as null instead of as
                    // the raw text.
                    metaAttribute.LimitedValues = string.IsNullOrWhiteSpace(newAttribute.Attributes["LimitedValues"].InnerText) ? null : newAttribute.Attributes["LimitedValues"].InnerText;
                    metaAttribute.Name = newAttribute.Attributes["Name"].InnerText;
                    metaAttribute.Key = newAttribute.Attributes["Key"].InnerText;
                    // Each attribute inherits the company code and class name of its parent
                    // context.
                    metaAttribute.CompanyCode = objectContext.CompanyCode;
                    metaAttribute.ObjectClassName = objectContext.ObjectClassName;

                    objectContext.MetaUserAttribute.Add(metaAttribute);
                }

                // The context is persisted only after all its page identifications and attributes
                // have been attached.
                objectContext.Persist();
            }

            Console.Out.WriteLine("Meta Object Context Loaded.\n");
        }
    }
}
