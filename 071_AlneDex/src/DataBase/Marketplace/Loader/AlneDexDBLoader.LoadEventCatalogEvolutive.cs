/*
 * Reconciles event catalogs and their email subscriptions described in XML with the records
 * already in the repository, adding what is missing rather than rebuilding. A catalog is fetched
 * by its id and either created or extended with an English name, description and unseen
 * parameters. Subscriptions are matched by code or name: new ones are gathered into one create
 * transaction, while existing ones get their recipients replaced and are saved one by one. Message
 * content comes from files under the configured deploy directory. Attachment helpers validate each
 * XML node before building entities, and a separate method seeds offer families from two parallel
 * arrays.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Globalization;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;
using System.Diagnostics.CodeAnalysis;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Services.Community.Contracts.Events;
using System.Net.Mime;
using AlneDex.Entities.Catalogs.B2CCatalog;
using AlneDex.CommonBusiness.Entities;
using System.Security.Cryptography.X509Certificates;
using AlneDex.Entities.Catalogs.AppSpecificCatalog;
using System.Text.RegularExpressions;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Contracts.Catalogs;
using AlneDex.Entities.Contracts.Offers;
using AlneDex.Entities.Marketplace.Events;

namespace AlneDex.DataBase.Marketplace.Loader
{
    /// <summary>
    /// Information loader for the database.
    /// </summary>
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region Load EventSubscriptions // EventCatalogs

        /// <summary>
        /// Gets and evolve an Event Catalog
        /// </summary>
        /// <param name="eventCatalogNode">Event Catalog Xml Node </param>
        /// <returns>Event Catalog</returns>
        private static EventCatalog LoadEventCatalogEvolutive(XmlNode eventCatalogNode)
        {
            // The id attribute is the catalog UID used for the lookup; a node without it throws
            // NullReferenceException here.
            string UID = eventCatalogNode.Attributes["id"].Value;
            EventCatalog eventCatalog = null;
            EventCatalogGetByUIDQueryParameters eventCatalogQueryParameter = new EventCatalogGetByUIDQueryParameters();
            eventCatalogQueryParameter.UID = UID;

            eventCatalog = EventCatalogGenerated.Repository.EventCatalogGetByUID(eventCatalogQueryParameter);

            // With no stored catalog, the whole catalog is built from the node by LoadEventCatalog
            // and returned as is, without the merge below.
            if (eventCatalog == null)
            {
                eventCatalog = LoadEventCatalog(eventCatalogNode);
            }
            else
            {
                // Set when any merge step below adds something; only then is the catalog saved.
                bool hasChanges = false;

                // A change is detected by comparing translation counts before and after the merge,
                // and a null Values counts as 0. Example: a name stored only in one other culture
                // has 1 value, gains the EN entry and becomes 2, so 1 < 2 marks a change.
                int attNumMonoLanguageNameIni = (eventCatalog.Name.Values != null) ? eventCatalog.Name.Values.Count : 0;
                // Only the first name node's text is used, and only when no EN entry exists yet,
                // so a stored EN text is never overwritten by the XML value.
                eventCatalog.Name = verifyEvolutiveMultilanguageAttributeContent(eventCatalog.Name, new CultureInfo("EN"), eventCatalogNode.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText);
                hasChanges = hasChanges || (attNumMonoLanguageNameIni < eventCatalog.Name.Values.Count);

                int attNumMonoLanguageDescriptionIni = (eventCatalog.Description.Values != null) ? eventCatalog.Description.Values.Count : 0;
                // The description follows the same rule. A missing Description node makes the
                // indexer return null, and reading InnerText then throws.
                eventCatalog.Description = verifyEvolutiveMultilanguageAttributeContent(eventCatalog.Description, new CultureInfo("EN"), eventCatalogNode.SelectNodes("Description")[0].InnerText);
                hasChanges = hasChanges || (attNumMonoLanguageDescriptionIni < eventCatalog.Description.Values.Count);

                // XmlNodeList's indexer returns null when there is no Params element, so the first
                // test covers an absent section and the second an empty one.
                if (eventCatalogNode.SelectNodes("Params")[0] != null && eventCatalogNode.SelectNodes("Params")[0].HasChildNodes)
                {
                    // Names of the parameters already on the catalog; XML parameters are matched
                    // against them by name only.
                    List<string> nameEventCatalogParams = new List<string>();
                    if (eventCatalog.ExposedParameters == null)
                    {
                        // A catalog stored without parameters gets an empty list so that new ones
                        // can be added.
                        eventCatalog.ExposedParameters = new EntityList<EventCatalogParameter>();
                    }
                    else
                    {
                        foreach (EventCatalogParameter eventCatalogParams in eventCatalog.ExposedParameters)
                        {
                            nameEventCatalogParams.Add(eventCatalogParams.Name);
                        }
                    }

                    foreach (XmlNode eventCatalogParamNode in eventCatalogNode.SelectNodes("Params")[0].ChildNodes)
                    {
                        // Only parameters whose name attribute is not yet on the catalog are
                        // added. Existing ones keep their stored label and type, and none is
                        // removed. Each param node needs both a name and a description attribute.
                        if (!nameEventCatalogParams.Contains(eventCatalogParamNode.Attributes["name"].Value))
                        {
                            EventCatalogParameter eventCatalogParameter = new EventCatalogParameter();

                            eventCatalogParameter.Name = eventCatalogParamNode.Attributes["name"].Value;
                            eventCatalogParameter.Label = eventCatalogParamNode.Attributes["description"].Value;
                            // Parameters added by this merge are always typed System.
                            eventCatalogParameter.Type = EventCatalogParameterTypeEnum.System;

                            eventCatalog.ExposedParameters.Add(eventCatalogParameter);

                            hasChanges = true;
                        }
                    }
                }

                // When anything changed, the catalog is saved here and the method returns null. A
                // caller therefore gets a catalog back only when it was newly built or left
                // untouched.
                if (hasChanges)
                {
                    EventCatalog.Repository.Save(eventCatalog, true);
                    return null;
                }
            }

            return eventCatalog;
        }

        /// <summary>
        /// Warranty that XML and DB have consistent information
        /// </summary>
        /// <param name="eventCatalogsNodes">XmlNodeList Information</param>
        /// <param name="excludeEvents">Exclude Events(Group of events)</param>
        private static void LoadEventsSubscriptionsEvolutive(XmlNodeList eventCatalogsNodes, XmlNodeList excludeEvents)
        {
            #region ApplicationInfo Initialization

            // Identifies the loader as the client application, stamped with the current UTC time.
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            #endregion

            Dictionary<EventSubscription, bool> events;

            // One transaction, run under the system user and company, gathers every new
            // subscription from all catalogs and is executed once at the end.
            CUDEventSubscriptionBusinessTransaction businessTransaction = new CUDEventSubscriptionBusinessTransaction(applicationInfo,
                new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                },
                new ProcessInfo());

            // The finally block disposes the transaction even when loading or Execute throws.
            try
            {
                XmlNodeList excludeSubscriptions = null;
                businessTransaction.Input = new CUDEventSubscriptionBusinessTransactionInput();
                businessTransaction.Input.EntitiesToCreate = new CustomList<EventSubscription>();

                foreach (XmlNode eventCatalogNode in eventCatalogsNodes)
                {
                    excludeSubscriptions = null;

                    // A catalog excluded as a whole is skipped. Otherwise ExcludeEvent also hands
                    // back the subscriptions excluded for this catalog, which the two checks below
                    // use.
                    if (ExcludeEvent(eventCatalogNode, excludeEvents, out excludeSubscriptions))
                        continue;

                    // Catalogs without a Subscriptions element contribute nothing, and only the
                    // first such element's children are read.
                    if (eventCatalogNode.SelectNodes("Subscriptions").Count > 0)
                    {
                        if (ExcludeSubscription(eventCatalogNode, excludeSubscriptions))
                            continue;

                        // Existing subscriptions are saved inside this call; only the new ones
                        // come back flagged true and are queued here for creation.
                        events = LoadEventsSubscriptionEvolutive(eventCatalogNode.Attributes["id"].Value, eventCatalogNode.SelectNodes("Subscriptions")[0].ChildNodes, excludeSubscriptions);
                        foreach (EventSubscription item in events.Keys)
                        {
                            if (events[item])
                                businessTransaction.Input.EntitiesToCreate.Add(item);
                        }
                    }
                }

                // All queued creations run in a single Execute after the loop, so an exception
                // while reading any catalog means none of the new subscriptions is created.
                // Existing ones saved earlier stay saved.
                businessTransaction.Execute();
            }
            finally
            {
                if (businessTransaction != null)
                {
                    businessTransaction.Dispose();
                }
            }
        }

        /// <summary>
        /// Evolves the EventSubscriptions of an EventCatalog 
        /// </summary>
        /// <param name="eventCatalog">Event Catalog</param>
        /// <param name="subscriptionNodes">Subscription Nodes Xml</param>
        /// <param name="excludeSubscriptions">Exclude Subscriptions</param>
        private static Dictionary<EventSubscription, bool> LoadEventsSubscriptionEvolutive(string eventCatalog, XmlNodeList subscriptionNodes, XmlNodeList excludeSubscriptions)
        {
            // Maps each new subscription to true; existing subscriptions are never placed here.
            Dictionary<EventSubscription, bool> result = new Dictionary<EventSubscription, bool>();

            // The stored subscriptions for the catalog id, searched for each XML node.
            var eventsPersisted = EventSubscription.Repository.GetEventSubscriptionsNamesByEventCatalog(eventCatalog);

            var eventsPersistedB2C = new GetAllEmailContentResponseMessage();

            EventSubscription eventSubscription;
            var updatedEventSubscription = false;
            var ignorePersist = false;

            foreach (XmlNode node in subscriptionNodes)
            {
                ignorePersist = false;
                updatedEventSubscription = false;
                // A node matches a stored subscription when its name text equals the stored Code
                // or, for a stored record with no Code, equals the stored Name. Example: a record
                // with an empty Code and Name "OrderShipped" matches a node whose name text is
                // "OrderShipped".
                if (!eventsPersisted.Exists(events => String.Equals(events.Code, node.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText)
                    || (String.IsNullOrEmpty(events.Code) && String.Equals(events.Name, node.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText))))
                {

                    // Marks the subscription as new; this flag later decides between returning it
                    // for batch creation and saving it directly.
                    updatedEventSubscription = true;
                    eventSubscription = LoadEventsSubscription(eventCatalog, node, excludeSubscriptions);
                    // The stored list is fetched again after the new subscription is built, so
                    // later nodes are matched against the refreshed list.
                    eventsPersisted = EventSubscription.Repository.GetEventSubscriptionsNamesByEventCatalog(eventCatalog);
                }
                else
                {
                    // When several stored records match, the first one is taken.
                    eventSubscription = eventsPersisted.First(events => String.Equals(events.Code, node.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText)
                        || (String.IsNullOrEmpty(events.Code) && String.Equals(events.Name, node.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText)));
                    // The node is parsed into a temporary subscription only to copy its code and
                    // recipients onto the stored one; all other stored fields are kept.
                    var eventSubscriptionTemp = LoadEventsSubscription(eventCatalog, node, excludeSubscriptions);
                    eventSubscription.Code = eventSubscriptionTemp.Code;
                    // Recipients are replaced, not merged: both stored lists are emptied and then
                    // refilled from the XML.
                    eventSubscription.Recipients.RemoveAll(i => true);
                    eventSubscription.CustomRecipients.RemoveAll(i => true);
                    eventSubscription.Recipients.AddRange(eventSubscriptionTemp.Recipients);
                    eventSubscription.CustomRecipients.AddRange(eventSubscriptionTemp.CustomRecipients);
                }
                
                // An excluded subscription gets no content and is neither returned nor saved, even
                // though a new one has already been built above.
                if (!ExcludeSubscription(eventSubscription, excludeSubscriptions))
                {
                    // The path is relative to the DeployBaseDirectoryPath app setting; a node
                    // without a Body element throws here.
                    var path = node.SelectNodes("Body")[0].Attributes["Path"]?.Value;
                    var name = Path.GetFileName(path);
                    // The content name is the catalog id, an underscore, and the file name cut
                    // three characters before ".html". Example: catalog "CAT" and path
                    // "Mail/Welcome_EN.html" give the name "Welcome_EN.html", where
                    // IndexOf(".html") is 10, so the kept length is 7 and the result is
                    // "CAT_Welcome". A file name without ".html", or with fewer than three
                    // characters before it, makes Substring throw.
                    var contentName = path != null ? eventCatalog + "_" + name.Substring(0, name.IndexOf(".html") - 3) : null; ;

                    // Content is created only for subscriptions that have no EmailContentId yet.
                    // ContentTitle is optional and passed as null when absent. An inline body has
                    // no Path; its text was taken by LoadEventsSubscription.
                    if (path != null && eventSubscription.EmailContentId == null)
                    {
                        // ContentTitle is used whenever at least one such element exists, even an
                        // empty one. A Subject node is required in both branches.
                        if (node.SelectNodes("ContentTitle") != null && node.SelectNodes("ContentTitle").Count > 0 && node.SelectNodes("ContentTitle")[0].InnerText != null)
                            eventSubscription.EmailContentId = LoadContent(eventCatalog, path, node.SelectNodes("Subject")[0].InnerText, contentName, node.SelectNodes("ContentTitle")[0].InnerText);
                        else
                             eventSubscription.EmailContentId = LoadContent(eventCatalog, path, node.SelectNodes("Subject")[0].InnerText, contentName, null);
                    }
                    else if (path != null)
                    {
                        // When content is already linked, the body file is read only if the
                        // subscription has no message body yet.
                        if (String.IsNullOrWhiteSpace(eventSubscription.MessageBody))
                        {
                            string contentBody = String.Empty;
                            // The whole file is read with StreamReader's default encoding
                            // detection, which is UTF-8 unless a byte order mark says otherwise.
                            using (StreamReader file = new StreamReader(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], path)))
                            {
                                contentBody = file.ReadToEnd();
                            }
                            eventSubscription.MessageBody = contentBody;
                        }
                        else
                        {
                            //Go next to next event, this process the past dynamic files
                            ignorePersist = true;
                        }

                    }

                    // New subscriptions that were not skipped go back to the caller. The flag is
                    // always true when added, so every value in the result is true.
                    if (eventSubscription != null && !ignorePersist && updatedEventSubscription != false)
                    {
                        result.Add(eventSubscription, updatedEventSubscription);
                    }
                    else if(!updatedEventSubscription)
                    {
                        // Existing subscriptions are saved right away, even when their body was
                        // already present, so the recipient replacement above is always stored. A
                        // new subscription with ignorePersist set is neither returned nor saved.
                        EventSubscription.Repository.Save(eventSubscription);
                    }
                }
            }

            // Empty when every node matched a stored subscription, was excluded, or was skipped.
            return result;
        }


        /// <summary>
        /// Loads the certificate thumbprint
        /// </summary>
        /// <param name="subscriptionNode"></param>
        /// <returns></returns>
        private static string GetCertificateThumbprint(XmlNode subscriptionNode)
        {
            // Only the first CertificateThumbprint child is read.
            XmlNode nodeSendCertificateThumbprint = subscriptionNode.SelectSingleNode("CertificateThumbprint");

            // A missing element and a blank one both yield null; any other text is returned
            // untrimmed.
            if (nodeSendCertificateThumbprint == null || string.IsNullOrWhiteSpace(nodeSendCertificateThumbprint.InnerText))
            {
                return null;
            }
            else
            {
                return nodeSendCertificateThumbprint.InnerText;
            }
        }

        /// <summary>
        /// Loads the event subscription attachments
        /// </summary>
        /// <param name="p_eventSubscription"></param>
        /// <param name="p_eventSubscriptionNode"></param>
        private static void LoadEventSubscriptionAttachments(EventSubscription p_eventSubscription, XmlNode p_eventSubscriptionNode)
        {
            // Attachments are read from the Attachment elements of the first Attachments child;
            // without that child nothing is added.
            XmlNode attachmentsNode = p_eventSubscriptionNode.SelectSingleNode("Attachments");
            XmlNodeList attachmentNodeList = null;
            EventSubscriptionAttachment eventSubscriptionAttachment = null;

            if (attachmentsNode != null)
            {
                attachmentNodeList = attachmentsNode.SelectNodes("Attachment");

                if (attachmentsNode != null)
                {
                    foreach (XmlNode attachmentNode in attachmentNodeList)
                    {
                        // Validation runs before any attribute is read, so the name and type reads
                        // below cannot meet a missing attribute.
                        ValidateEventSubscriptionAttachmentNode(attachmentNode, p_eventSubscription);

                        eventSubscriptionAttachment = new EventSubscriptionAttachment();

                        eventSubscriptionAttachment.Name = attachmentNode.Attributes["name"].Value;
                        // receiptNameFormat is optional, and an absent or blank value becomes
                        // null.
                        eventSubscriptionAttachment.ReceiptNameFormat = attachmentNode.Attributes["receiptNameFormat"] != null && !string.IsNullOrWhiteSpace(attachmentNode.Attributes["receiptNameFormat"].Value) ? attachmentNode.Attributes["receiptNameFormat"].Value : null;
                        // Enum.Parse here is case sensitive, like the TryParse used in validation,
                        // so it accepts the same text.
                        eventSubscriptionAttachment.Type = (EventSubscriptionAttachmentTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentTypeEnum), attachmentNode.Attributes["type"].Value);

                        // Properties are filled in before the attachment joins the subscription's
                        // list.
                        LoadEventSubscriptionAttachmentProperties(p_eventSubscription, eventSubscriptionAttachment, attachmentNode);

                        p_eventSubscription.Attachments.Add(eventSubscriptionAttachment);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the event subscription attachment properties
        /// </summary>
        /// <param name="p_eventSubscription"></param>
        /// <param name="p_eventSubscriptionAttachment"></param>
        /// <param name="p_eventSubscriptionAttachmentNode"></param>
        private static void LoadEventSubscriptionAttachmentProperties(EventSubscription p_eventSubscription, EventSubscriptionAttachment p_eventSubscriptionAttachment, XmlNode p_eventSubscriptionAttachmentNode)
        {
            // Follows the same shape as the attachments: the Property elements of the first
            // Properties child, or none when that child is absent.
            XmlNode propertiesNode = p_eventSubscriptionAttachmentNode.SelectSingleNode("Properties");
            XmlNodeList propertyNodeList = null;
            EventSubscriptionAttachmentProperty eventSubscriptionAttachmentProperty = null;

            if (propertiesNode != null)
            {
                propertyNodeList = propertiesNode.SelectNodes("Property");

                if (propertiesNode != null)
                {
                    foreach (XmlNode propertyNode in propertyNodeList)
                    {
                        // Validation guarantees a name, a value and a type, so the reads below
                        // cannot meet a missing attribute.
                        ValidateEventSubscriptionAttachmentPropertyNode(propertyNode, p_eventSubscription, p_eventSubscriptionAttachment);

                        eventSubscriptionAttachmentProperty = new EventSubscriptionAttachmentProperty();

                        eventSubscriptionAttachmentProperty.Name = propertyNode.Attributes["name"].Value;
                        eventSubscriptionAttachmentProperty.Type = (EventSubscriptionAttachmentPropertyTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentPropertyTypeEnum), propertyNode.Attributes["type"].Value);
                        // Because validation rejects blank values, stored values are always the
                        // trimmed attribute text.
                        eventSubscriptionAttachmentProperty.Value = (!string.IsNullOrWhiteSpace(propertyNode.Attributes["value"].Value)) ? propertyNode.Attributes["value"].Value.Trim() : null;

                        p_eventSubscriptionAttachment.Properties.Add(eventSubscriptionAttachmentProperty);
                    }
                }
            }
        }

        /// <summary>
        /// Throws a plain Exception naming the attachment and subscription at the first failing
        /// rule, checked in order: name, then value, then type.
        /// </summary>
        private static void ValidateEventSubscriptionAttachmentPropertyNode(XmlNode p_eventSubscriptionAttachmentPropertyNode, EventSubscription p_eventSubscription, EventSubscriptionAttachment p_eventSubscriptionAttachment)
        {
            if (p_eventSubscriptionAttachmentPropertyNode.Attributes["name"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentPropertyNode.Attributes["name"].Value))
            {
                throw new Exception(string.Format("Event attachment with name '{0}' of event subscription with name '{1}' cannot have properties with no name.", p_eventSubscriptionAttachment.Name, p_eventSubscription.Name));
            }

            if (p_eventSubscriptionAttachmentPropertyNode.Attributes["value"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentPropertyNode.Attributes["value"].Value))
            {
                throw new Exception(string.Format("Event attachment with name '{0}' of event subscription with name '{1}' cannot have properties with no value.", p_eventSubscriptionAttachment.Name, p_eventSubscription.Name));
            }

            EventSubscriptionAttachmentPropertyTypeEnum type;
            // The type must parse case sensitively into
            // EventSubscriptionAttachmentPropertyTypeEnum, and the error message lists the valid
            // names from Enum.GetNames. Enum.TryParse also accepts numeric text.
            if (p_eventSubscriptionAttachmentPropertyNode.Attributes["type"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentPropertyNode.Attributes["type"].Value) || !Enum.TryParse(p_eventSubscriptionAttachmentPropertyNode.Attributes["type"].Value, out type))
            {
                throw new Exception(string.Format("Event subscription attachment property with name '{0}'  of event attachment with name '{1}' of event subscription with name '{2}' has an invalid type (valid types : {3} ).", p_eventSubscriptionAttachmentPropertyNode.Attributes["name"].Value, p_eventSubscriptionAttachment.Name, p_eventSubscription.Name, string.Join(", ", Enum.GetNames(typeof(EventSubscriptionAttachmentPropertyTypeEnum)))));
            }
        }

        /// <summary>
        /// Checks the attachment's name and then its type, throwing a plain Exception with the
        /// subscription name at the first failure.
        /// </summary>
        private static void ValidateEventSubscriptionAttachmentNode(XmlNode p_eventSubscriptionAttachmentsNode, EventSubscription p_eventSubscription)
        {
            if (p_eventSubscriptionAttachmentsNode.Attributes["name"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentsNode.Attributes["name"].Value))
            {
                throw new Exception(string.Format("Event subscription with name '{0}' cannot have attachment with no name.", p_eventSubscription.Name));
            }

            EventSubscriptionAttachmentTypeEnum type;
            if (p_eventSubscriptionAttachmentsNode.Attributes["type"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentsNode.Attributes["type"].Value) || !Enum.TryParse(p_eventSubscriptionAttachmentsNode.Attributes["type"].Value, out type))
            {
                throw new Exception(string.Format("Attachment with name '{0}' of event subscription with name '{1}' has an invalid type (valid type : {2} ).", p_eventSubscriptionAttachmentsNode.Attributes["name"].Value, p_eventSubscription.Name, string.Join(", ", Enum.GetNames(typeof(EventSubscriptionAttachmentTypeEnum)))));
            }
        }

        /// <summary>
        /// Mutates and returns the same attribute. When values exist, the text is added under the
        /// culture only if that culture is absent, so an existing translation is never overwritten.
        /// </summary>
        private static MultiLanguageAttribute<String> verifyEvolutiveMultilanguageAttributeContent(MultiLanguageAttribute<String> attr, CultureInfo culture, string content)
        {
            if (attr.HasValues && attr.Values != null && attr.Values.Count > 0)
            {
                if (!hasResourceTranslation(culture, attr.Values))
                {
                    attr.Values.Add(culture, content);
                }
            }
            else
            {
                // Reached when HasValues is false or Values is empty; Values must already be
                // non-null here.
                attr.Values.Add(culture, content);
            }

            return attr;
        }

        /// <summary>
        /// Scans the keys linearly using CultureInfo.Equals, and returns false for a null or empty
        /// dictionary.
        /// </summary>
        private static bool hasResourceTranslation(CultureInfo culture, Dictionary<CultureInfo, string> obj)
        {
            bool exist = false;
            if (obj != null && obj.Count > 0)
            {
                foreach (KeyValuePair<CultureInfo, string> kvp in obj)
                {
                    if (kvp.Key.Equals(culture))
                    {
                        exist = true;
                        break;
                    }
                }
            }
            return exist;
        }

        /// <summary>
        /// Loads the Sender Email Address
        /// </summary>
        /// <param name="objNode"></param>
        /// <returns>string</returns>
        private static string GetSenderEmailAddress(XmlNode objNode)
        {
            // Reads the first SenderEmailAddress child; a missing or blank element gives null, and
            // any other text is returned untrimmed.
            XmlNode emailObjNode = objNode.SelectSingleNode("SenderEmailAddress");

            if (emailObjNode == null || string.IsNullOrWhiteSpace(emailObjNode.InnerText))
            {
                return null;
            }
            else
            {
                return emailObjNode.InnerText;
            }
        }

        /// <summary>
        /// Always throws NotSupportedException, whatever the arguments.
        /// </summary>
        public static void LoadEventsSubscriptions(string catalogName, XmlNodeList eventSubscriptionNodes)
        {
            throw new NotSupportedException();
        }
        #endregion

        /// <summary>
        /// Seeds 24 offer families, pairing names[i] with codes[i], so both arrays must keep the
        /// same length and order. Example: the 23rd name is stored with code "F10" and the last one
        /// with "24". Unlike the other loaders here, this is an instance method.
        /// </summary>
        private void LoadOfferFamilies()
        {
            string[] names = new string[]
            { "FASTbuy & study"
            , "FENLALIOConnect"
            , "Publicidade"
            , "Assinantes Limitados"
            , "Assinantes Simples"
            , "AssinantesSIM"
            , "Obras em Curso"
            , "Página Empresa"
            , "FASTsell"
            , "Pedir Propostas"
            , "VORTALfinance"
            , "FenlalioGOV"
            , "VORTALorders"
            , "Pedir Propostas +"
            , "Formação Parceiros"
            , "ACADEMIA"
            , "Universal"
            , "Certificados"
            , "Spain"
            , "Leiloes"
            , "Simple"
            , "Aderente"
            , "Custos por Unidade Organizacional"
            , "VORTALinvoice"
            };
            string[] codes = new string[]
            {
            "01"
            ,"02"
            ,"03"
            ,"04"
            ,"05"
            ,"06"
            ,"07"
            ,"08"
            ,"09"
            ,"11"
            ,"12"
            ,"13"
            ,"14"
            ,"15"
            ,"16"
            ,"17"
            ,"18"
            ,"19"
            ,"20"
            ,"21"
            ,"22"
            ,"23"
            ,"F10"
            ,"24"
            };
            // This counter advances with the loop and supplies the position used in both arrays.
            var i = 0;

            foreach (var name in names)
            {
                // The description repeats the name.
                var offerFamilyEntity = new OfferFamily
                {
                    Name = names[i],
                    Description = names[i],
                    Code = codes[i]
                };

                // Each family is persisted as soon as it is built.
                offerFamilyEntity.Persist();

                i++;
            }
        }
    }


}
