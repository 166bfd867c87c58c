/*
 * Turns event catalog XML into stored event catalogs, their email subscriptions and the email
 * content those subscriptions send. LoadEventCatalogs builds every catalog and subscription as new
 * and submits each group through one CUD business transaction run as the system user and company
 * from CommonSettings. LoadEventCatalogsEvolutive first looks up what is already stored: it adds
 * only missing English texts and new parameters to existing catalogs, and it creates only unknown
 * subscriptions, attaching email content through LoadContent. In both paths the catalog
 * transaction executes before subscriptions are loaded. An optional exclusion node list, matched
 * by catalog id and subscription name, lets entries be skipped. Body and title files are read
 * relative to the DeployBaseDirectoryPath app setting.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
    #region Usings

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using Fenlalio.CommonLibrary.Collections;

    #endregion

    /// <summary>
    /// This class loads the event catalogs from the xml defined at the system deployment.
    /// </summary>
    public static class EventCatalogLoader
    {
        /// <summary>
        /// This method loads the event catalogs and their subscriptions.
        /// </summary>
        /// <param name="p_eventCatalogsNodes">The XML nodeList containing the event catalogs and its subscriptions.</param>
        public static void LoadEventCatalogs(XmlNodeList p_eventCatalogsNodes, XmlNodeList excludeEvents)
        {
            // The caller info carries the current UTC time and the configured application name.
            // The same shape is rebuilt in each loader, so every transaction is stamped at the
            // moment it starts.
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            // The transaction is disposed when the using block ends. The catalog session sets the
            // invariant culture, which the subscription sessions below do not set.
            using (CUDEventCatalogBusinessTransaction cudEventCatalog = new CUDEventCatalogBusinessTransaction(applicationInfo,
                new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.InvariantCulture.Name
                }, new ProcessInfo()))
            {
                // The input and both lists must be in place before the loop, because the loop adds
                // to EntitiesToCreate directly. In this path every catalog goes to the create
                // list.
                cudEventCatalog.Input = new CUDEventCatalogBusinessTransactionInput();
                cudEventCatalog.Input.EntitiesToCreate = new CustomList<EventCatalog>();
                cudEventCatalog.Input.EntitiesToUpdate = new CustomList<EventCatalog>();

                EventCatalog eventCatalog;

                foreach (XmlNode node in p_eventCatalogsNodes)
                {
                    // A node is skipped only when its matching exclusion entry has Excluded set to
                    // "true". An entry with any other value still lets the catalog through.
                    if (ExcludeEvent(node, excludeEvents))
                    {
                        continue;
                    }

                    // An id attribute, or a Name, Description or Category element, that is missing
                    // makes this call throw. The exception leaves the loop before Execute, so
                    // nothing from the batch is submitted.
                    eventCatalog = LoadEventCatalog(node);

                    if (eventCatalog != null)
                    {
                        cudEventCatalog.Input.EntitiesToCreate.Add(eventCatalog);
                    }
                }

                // One Execute submits all collected catalogs together after the whole node list
                // has been read.
                cudEventCatalog.Execute();
            }

            // Subscriptions are loaded only after the catalog transaction has executed and been
            // disposed. The loader walks the same node list and exclusion list again.
            LoadEventsSubscriptions(p_eventCatalogsNodes, excludeEvents);
        }

        /// <summary>
        /// This method creates an EventCatalog based on the xml node.
        /// </summary>
        /// <param name="eventCatalogNode">The Xml node with the event catalog details.</param>
        /// <returns>The resulting EventCatalog entity.</returns>
        private static EventCatalog LoadEventCatalog(XmlNode eventCatalogNode)
        {
            // Builds a catalog purely from the node and never queries the repository. The id
            // attribute becomes the UniqueIdentifier, and the Name and Description texts are
            // stored under English only.
            EventCatalog eventCatalog = new EventCatalog();

            eventCatalog.UniqueIdentifier = eventCatalogNode.Attributes["id"].Value;
            // The default language code here matches the "EN" culture used for the Name and
            // Description entries below.
            eventCatalog.DefaultLanguage = "EN";

            eventCatalog.Name = new MultiLanguageAttribute<string>();
            eventCatalog.Name.Values = new Dictionary<CultureInfo, string>();

            // Only the first Name child is read. Any further Name elements are ignored.
            eventCatalog.Name.Values.Add(new CultureInfo("EN"), eventCatalogNode.SelectNodes("Name")[0].InnerText);

            eventCatalog.Description = new MultiLanguageAttribute<string>();
            eventCatalog.Description.Values = new Dictionary<CultureInfo, string>();

            eventCatalog.Description.Values.Add(new CultureInfo("EN"), eventCatalogNode.SelectNodes("Description")[0].InnerText);

            // Active, Level, Type and Category are fixed for every loaded catalog, whatever the
            // XML says.
            eventCatalog.Active = true;
            eventCatalog.Level = EventCatalogLevelEnum.Public;
            eventCatalog.Type = EventCatalogTypeEnum.Implicit;
            eventCatalog.Category = "Business Transaction";
            // This gives null when the SenderEmailAddress element is missing or blank.
            eventCatalog.SenderEmailAddress = GetSenderEmailAddress(eventCatalogNode);

            // The XML Category element feeds SubCategory, while Category itself is always the
            // fixed text set above.
            eventCatalog.SubCategory = eventCatalogNode.SelectNodes("Category")[0].InnerText;

            //Load the event parameters based on the message arguments
            if (eventCatalogNode.SelectNodes("Params")[0] != null && eventCatalogNode.SelectNodes("Params")[0].HasChildNodes)
            {
                // ExposedParameters is assigned only when the first Params element has children.
                // Otherwise the entity keeps its own default.
                eventCatalog.ExposedParameters = new EntityList<EventCatalogParameter>();
                EventCatalogParameter exposedParameter;

                // Each child of Params must carry both name and description attributes. A missing
                // one throws on .Value.
                foreach (XmlNode paramNode in eventCatalogNode.SelectNodes("Params")[0].ChildNodes)
                {
                    exposedParameter = new EventCatalogParameter();
                    exposedParameter.Name = paramNode.Attributes["name"].Value;
                    exposedParameter.Label = paramNode.Attributes["description"].Value;

                    // Every exposed parameter is typed as Text. The XML has no way to choose
                    // another type.
                    exposedParameter.Type = EventCatalogParameterTypeEnum.Text;

                    eventCatalog.ExposedParameters.Add(exposedParameter);
                }
            }

            return eventCatalog;
        }

        /// <summary>
        /// This method loads to the system all the events subscriptions.
        /// </summary>
        /// <param name="p_eventCatalogsNodes">The xml node with the event catalogs with its subscriptions.</param>
        private static void LoadEventsSubscriptions(XmlNodeList p_eventCatalogsNodes, XmlNodeList excludeEvents)
        {
            // The variable is reassigned for each subscription node. Only the latest built entity
            // is held here.
            EventSubscription eventSubscription = null;

            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            // The subscription session has no CultureCode, unlike the session used for catalog
            // creation.
            using (CUDEventSubscriptionBusinessTransaction cudEventSubscription = new CUDEventSubscriptionBusinessTransaction(applicationInfo,
                new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                }, new ProcessInfo()))
            {
                cudEventSubscription.Input = new CUDEventSubscriptionBusinessTransactionInput();
                // Only a create list is prepared, because this path never updates stored
                // subscriptions.
                cudEventSubscription.Input.EntitiesToCreate = new CustomList<EventSubscription>();

                XmlNodeList excludeSubscriptions;

                foreach (XmlNode eventCatalogNode in p_eventCatalogsNodes)
                {
                    // The list is reset for every catalog so that an earlier catalog's exclusion
                    // entries cannot filter this one's subscriptions.
                    excludeSubscriptions = null;

                    // Besides the skip decision, this returns the Subscription elements under the
                    // catalog's exclusion entry. It returns them even when the catalog itself is
                    // not excluded, and they then filter the individual subscriptions.
                    if (ExcludeEvent(eventCatalogNode, excludeEvents, out excludeSubscriptions))
                    {
                        continue;
                    }

                    // Only the first Subscriptions element is walked. Each of its children is
                    // taken as one subscription.
                    if (eventCatalogNode.SelectNodes("Subscriptions").Count > 0)
                    {
                        foreach (XmlNode subscriptionNode in eventCatalogNode.SelectNodes("Subscriptions")[0].ChildNodes)
                        {
                            // A subscription is skipped when an exclusion entry's SubscriptionName
                            // equals its Name text and that entry says Excluded="true".
                            if (ExcludeSubscription(subscriptionNode, excludeSubscriptions))
                            {
                                continue;
                            }

                            // The full catalog id is passed in. LoadEventsSubscription both stores
                            // it and derives the mapping key from it.
                            eventSubscription = LoadEventsSubscription(eventCatalogNode.Attributes["id"].Value, subscriptionNode);

                            if (eventSubscription != null)
                            {
                                cudEventSubscription.Input.EntitiesToCreate.Add(eventSubscription);
                            }
                        }
                    }
                };

                // All subscriptions of all catalogs are submitted in one Execute. Any parse
                // exception above prevents the whole batch.
                cudEventSubscription.Execute();
            }
        }

        /// <summary>
        /// This method maps and loads the event subscription based on the event catalog and subscription information.
        /// </summary>
        /// <param name="p_eventCatalog">The event catalog name to associate the event subscription.</param>
        /// <param name="subscriptionNode">The XML node with the event subscription mapping data.</param>
        /// <returns>The EventSubscription entity with the associated event subscription data.</returns>
        public static EventSubscription LoadEventsSubscription(string p_eventCatalog, XmlNode subscriptionNode)
        {
            // Maps one subscription node to a new entity without checking the repository. It is
            // also used by the evolutive path for subscriptions not yet stored.
            EventSubscription eventSubscription = new EventSubscription();

            // The mapping key is the text after the last dot, so "Sales.Orders.OrderCreated" gives
            // "OrderCreated". An id without a dot gives LastIndexOf -1, so the start index is 0
            // and the whole id is kept.
            string ECname = p_eventCatalog.Substring(p_eventCatalog.LastIndexOf(".") + 1).ToString();

            // A fresh GUID is made on every call, so loading the same XML twice yields different
            // identifiers.
            eventSubscription.UniqueIdentifier = Guid.NewGuid().ToString();
            // Name and Code both come from the Name element, and the evolutive path matches stored
            // subscriptions on that Code. Description is a copy of the name.
            eventSubscription.Name = subscriptionNode.SelectNodes("Name")[0].InnerText;
            eventSubscription.Code = subscriptionNode.SelectNodes("Name")[0].InnerText;
            eventSubscription.Description = eventSubscription.Name;
            eventSubscription.MessageSubject = subscriptionNode.SelectNodes("Subject")[0].InnerText;
            // Job type, priority and activation state are fixed for every subscription loaded
            // here.
            eventSubscription.JobType = EventSubscriptionJobTypeEnum.SendEmail;
            eventSubscription.MailPriority = MailPriorityEnum.Normal;
            eventSubscription.ActivationState = BaseStateEnum.AllowEnable;
            eventSubscription.SenderEmailAddress = GetSenderEmailAddress(subscriptionNode);
            // This gives null when the CertificateThumbprint element is missing or blank.
            eventSubscription.CertificateThumbprint = GetCertificateThumbprint(subscriptionNode);

            // Every subscription gets exactly one owner, keyed "SYSTEM".
            eventSubscription.Owners = new EntityList<EventOwner>();

            eventSubscription.Owners.Add(new EventOwner()
            {
                Key = "SYSTEM"
            });

            eventSubscription.IsEventAdmin = true;

            // When the catalog's short name is not in EmailEventTypeMapping, EmailEventType keeps
            // the entity's default.
            if (CommonSettings.EmailEventTypeMapping.ContainsKey(ECname))
            {
                eventSubscription.EmailEventType = (EmailEventTypeEnum)CommonSettings.EmailEventTypeMapping[ECname];
            }

            // Parameters is created only when a Conditions element exists. Only its first
            // occurrence is read.
            if (subscriptionNode.SelectNodes("Conditions").Count > 0)
            {
                eventSubscription.Parameters = new EntityList<EventSubscriptionParameter>();
                EventSubscriptionParameter evParameter;

                foreach (XmlNode parameter in subscriptionNode.SelectNodes("Conditions")[0].ChildNodes)
                {
                    evParameter = new EventSubscriptionParameter();
                    // The Name attribute is required. Value is optional and becomes an empty
                    // string when absent.
                    evParameter.ParameterName = parameter.Attributes["Name"].Value;
                    evParameter.ParameterValue = parameter.Attributes["Value"] != null ? parameter.Attributes["Value"].Value : string.Empty;
                    // Not is true only when the attribute exists and its trimmed, lower-cased
                    // value is "true". For example, " TRUE " counts and "yes" does not.
                    evParameter.Not = parameter.Attributes["Not"] != null && parameter.Attributes["Not"].Value != null && parameter.Attributes["Not"].Value.ToLower().Trim() == "true";

                    // IsEmpty is assigned only for a present, non-blank attribute. Otherwise the
                    // entity's default stays, so a missing attribute and "false" can differ.
                    if (parameter.Attributes["IsEmpty"] != null && !string.IsNullOrWhiteSpace(parameter.Attributes["IsEmpty"].Value))
                    {
                        evParameter.IsEmpty = (parameter.Attributes["IsEmpty"].Value.ToLower().Trim() == "true");
                    }

                    eventSubscription.Parameters.Add(evParameter);
                }
            }

            // Recipients is always an empty or filled list, even when no Recipients element
            // exists, unlike Parameters.
            eventSubscription.Recipients = new EntityList<RecipientOwner>();

            if (subscriptionNode.SelectNodes("Recipients").Count > 0)
            {
                RecipientOwner recipientOwner;

                foreach (XmlNode parameter in subscriptionNode.SelectNodes("Recipients")[0].ChildNodes)
                {
                    recipientOwner = new RecipientOwner();
                    // Code, Description and Type attributes are all required on each recipient
                    // child.
                    recipientOwner.Code = parameter.Attributes["Code"].Value;
                    recipientOwner.Description = parameter.Attributes["Description"].Value;
                    recipientOwner.OwnerType = parameter.Attributes["Type"].Value;

                    eventSubscription.Recipients.Add(recipientOwner);
                }
            }

            // CustomRecipients is likewise always set, so downstream code sees an empty list
            // rather than null.
            eventSubscription.CustomRecipients = new EntityList<CustomRecipientOwner>();

            if (subscriptionNode.SelectNodes("CustomRecipients").Count > 0)
            {
                CustomRecipientOwner customRecipientOwner;

                foreach (XmlNode parameter in subscriptionNode.SelectNodes("CustomRecipients")[0].ChildNodes)
                {
                    customRecipientOwner = new CustomRecipientOwner();
                    customRecipientOwner.Code = parameter.Attributes["Code"].Value;
                    // Enum.Parse is case-sensitive here and throws ArgumentException for a name
                    // not in the enum. It also accepts numeric strings.
                    customRecipientOwner.OwnerType = (CustomMailContactOwnerTypeEnum)Enum.Parse(typeof(CustomMailContactOwnerTypeEnum), parameter.Attributes["OwnerType"].Value);
                    customRecipientOwner.OwnerSide = (MailOwnerSideEnum)Enum.Parse(typeof(MailOwnerSideEnum), parameter.Attributes["OwnerSide"].Value);
                    eventSubscription.CustomRecipients.Add(customRecipientOwner);
                }
            }

            // The full catalog id is stored, not the shortened mapping key derived above.
            eventSubscription.EventCatalog = p_eventCatalog;
            // A Body element without Path gives a null path, and the InnerText fallback below is
            // used.
            var bodyName = subscriptionNode.SelectNodes("Body")[0].Attributes["Path"] != null ? subscriptionNode.SelectNodes("Body")[0].Attributes["Path"].Value : null;

            // Path.GetFileName strips folders, for example "Mail\Orders\Welcome_en.html" gives
            // "Welcome_en.html". A null path stays null.
            var emailTemplateFileName = Path.GetFileName(bodyName);
            // The catalog part of the content name drops ".html" plus the three characters before
            // it, so a file "AwardNotice_en.html" under catalog "X.Award" gives
            // "X.Award_AwardNotice". A missing file name, one without ".html", or one shorter than
            // that suffix gives a null name.
            string contentCatalogName = emailTemplateFileName != null && emailTemplateFileName.IndexOf(".html") >= 3 ? string.Format("{0}_{1}", p_eventCatalog, emailTemplateFileName.Substring(0, emailTemplateFileName.IndexOf(".html") - 3)) : null;

            // The Body element itself is required. Its absence makes [0] null and throws.
            if (subscriptionNode.SelectNodes("Body")[0].Attributes["Path"] != null)
            {
                string bodyText = string.Empty;

                // The body path is combined with the deploy base directory. If bodyName is already
                // rooted, Path.Combine returns it unchanged.
                using (StreamReader reader = new StreamReader(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], bodyName)))
                {
                    bodyText = reader.ReadToEnd();
                }

                eventSubscription.MessageBody = bodyText;
            }
            else
            {
                // Without a Path attribute the body's inline text is used as the message.
                eventSubscription.MessageBody = subscriptionNode.SelectNodes("Body")[0].InnerText;
            };

            // Attachments are added last, after the body is set. Their validation can throw with a
            // message that names this subscription.
            LoadEventSubscriptionAttachments(eventSubscription, subscriptionNode);

            return eventSubscription;
        }

        /// <summary>
        /// Loads the email contents configurations for 1 entity
        /// </summary>
        /// <param name="eventName">Name of the event - must match the event field</param>
        /// <param name="filePath">Exact file full path</param>
        /// <param name="subject">Subject of the email</param>
        public static Nullable<long> LoadContent(string eventName, string filePath, string subject, string contentName, string contentTitle = null, Dictionary<string, Dictionary<string, string>> listOfSubjects = null, Dictionary<string, Dictionary<string, string>> listOfTitles = null)
        {
            // Creates or extends a stored EmailContent from one HTML file, adding the body, title
            // and subject for the language encoded in the file name. It returns the content id, or
            // null when no email template fits.
            String fileName = Path.GetFileName(filePath); // get the file name with extension from the full path

            // The language is the two characters before ".html", so "Welcome_en.html" gives "en".
            // A name without ".html", or with fewer than two characters before it, makes Substring
            // throw ArgumentOutOfRangeException.
            var fl = fileName.Substring(fileName.IndexOf(".html") - 2, 2).ToLower();
            String currentCulture = fl == "cz" ? "cs" : fl; //avoid classifying czech language as being from Czech Republic

            // The key is the file name without extension, for example "Welcome_en". It selects
            // entries in the subject and title dictionaries.
            String currentKey = fileName.Substring(0, fileName.IndexOf(".html")); // remove the extension

            // The two-letter codes "co" and "mx" are widened to the regional cultures es-CO and
            // es-MX.
            if (currentCulture.Equals("co"))
            {
                currentCulture = "es-CO";
            }

            if (currentCulture.Equals("mx"))
            {
                currentCulture = "es-MX";
            }

            // An existing record found by name is reused. A missing one is built further down only
            // if a template matches.
            EmailContent emailContent = EmailContentGenerated.Repository.GetEmailContentByName(contentName);
            Boolean default_selected = false;
            // A title passed in by the caller wins. Otherwise the title dictionary is used when
            // given and non-empty, and failing that a ContentTitles.xml file is read.
            if (string.IsNullOrEmpty(contentTitle))
            {
                if (listOfTitles != null && listOfTitles.Any())
                {
                    contentTitle = GetTitleByCulture(currentCulture.ToLower(), currentKey, listOfTitles);
                }
                else
                {
                    XmlDocument titlesDoc = new XmlDocument();

                    try
                    {
                        // The titles file sits in the body file's folder. For example,
                        // "Mail\Orders\Welcome_en.html" loads base + "Mail\Orders\" +
                        // "ContentTitles.xml".
                        titlesDoc.Load(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], filePath.Substring(0, filePath.LastIndexOf("\\") + 1)) + "ContentTitles.xml");
                    }
                    catch (FileNotFoundException)
                    {
                        // A missing titles file yields a single-space title. A file with no
                        // matching language yields an empty string instead.
                        contentTitle = " ";
                        titlesDoc = null;
                    }

                    if (titlesDoc != null)
                    {
                        // The file must have a root Titles element whose Title children carry
                        // Language and Text attributes. A missing root makes [0] null and throws.
                        XmlNodeList titleNodes = titlesDoc.SelectNodes("Titles")[0].SelectNodes("Title");
                        foreach (XmlNode title in titleNodes)
                        {
                            // When several Title nodes match the language, the last one wins. The
                            // comparison ignores case and is against the culture after mapping, so
                            // a file must list "es-co" to match the es-CO culture.
                            if (title.Attributes["Language"].InnerText.ToLower() == currentCulture.ToLower())
                            {
                                contentTitle = title.Attributes["Text"].InnerText;
                            }
                        }
                        // When no Title node matched, the title is empty rather than null.
                        if (contentTitle == null)
                            contentTitle = String.Empty;
                    }
                    else if (contentTitle == null)
                    {
                        contentTitle = String.Empty;
                    }
                }
            }

            // A new record is created only here. If no template matches, nothing is saved and the
            // method returns null.
            if (emailContent == null) //If not found create
            {
                // All templates are loaded. The file name picks one by keyword, and the first
                // template whose name contains that keyword is used.
                var templates = EmailTemplateGenerated.Repository.GetAll();

                EmailTemplate template;

                //resolve email template programmatically
                if (fileName.ToLower().Contains(("gov")))
                {
                    template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("gov"));
                }
                else if (fileName.ToLower().Contains(("drarinix")))                                       // DRARINIX different design for ES and ES-CO
                {
                    // For this template "es" becomes es-CO, so the body and subject are stored
                    // under es-CO. The title was already resolved with the "es" code above.
                    currentCulture = currentCulture == "es" ? "es-CO" : currentCulture;
                    template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("drarinix"));
                }
                else if (fileName.ToLower().Contains(("solvelin")))
                {
                    template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("solvelin"));
                }
                else if (fileName.ToLower().Contains(("britevia")))
                {
                    template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("britevia"));
                }
                else if (fileName.ToLower().Contains(("fenlalio")))
                {
                    template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("fenlalio"));
                }
                else
                {
                    template = templates.FirstOrDefault(item => item.Name.ToLower().Contains("default"));
                }

                if (template == null)
                {
                    // A null return is stored as the subscription's EmailContentId by the
                    // evolutive loader, which leaves it without content.
                    return null; //nothing to do, can't throw since some customers may not implement certain templates
                }

                emailContent = new EmailContent();

                // Name and Code are both the content name, which is the same name
                // GetEmailContentByName looks up on later runs.
                emailContent.Name = contentName;
                emailContent.Code = contentName;
                
                emailContent.TemplateId = template.Id;
                emailContent.DefaultLanguage = currentCulture;
                // CultureInfo.GetCultureInfo throws CultureNotFoundException when the derived code
                // is not a known culture.
                emailContent.TitleHTMLCode = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(currentCulture));
                emailContent.TitleHTMLCode.Values = new Dictionary<CultureInfo, string>();
                emailContent.BodyHTMLCode = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(currentCulture));
                emailContent.BodyHTMLCode.Values = new Dictionary<CultureInfo, string>();
                emailContent.Subject = new MultiLanguageAttribute<String>(CultureInfo.GetCultureInfo(currentCulture));
                emailContent.Subject.Values = new Dictionary<CultureInfo, string>();

                // The flag marks a newly built record, so the default Value of each text is also
                // set below.
                default_selected = true;
            }

            // The subject comes from the dictionary for this culture and key, falling back to the
            // subject passed in.
            string subjectStr = GetSubjectByCulture(currentCulture.ToLower(), currentKey, listOfSubjects, subject);

            using (StreamReader streamReader = new StreamReader(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], filePath)))
            {
                var bodyHTMLCode = streamReader.ReadToEnd();

                // A culture already present in the body is left untouched, and its title and
                // subject are not rewritten either. Reloading a changed file therefore does not
                // update an existing translation.
                if (!emailContent.BodyHTMLCode.Values.ContainsKey(CultureInfo.GetCultureInfo(currentCulture)))
                {
                    emailContent.BodyHTMLCode.AddValue(CultureInfo.GetCultureInfo(currentCulture), bodyHTMLCode);
                    emailContent.TitleHTMLCode.AddValue(CultureInfo.GetCultureInfo(currentCulture), contentTitle);
                    emailContent.Subject.AddValue(CultureInfo.GetCultureInfo(currentCulture), subjectStr);
                }

                // Only a new record gets its default values. For an existing one they remain as
                // they were first stored.
                if (default_selected)
                {
                    emailContent.BodyHTMLCode.Value = bodyHTMLCode;
                    emailContent.TitleHTMLCode.Value = contentTitle;
                    emailContent.Subject.Value = subjectStr;
                }
            }

            // The record is saved on every call that reaches here, whether or not a translation
            // was added.
            EmailContentGenerated.Repository.Save(emailContent);

            return emailContent.Id;
        }

        /// <summary>
        /// Does a two-level lookup: the content key first, then the language code. For example,
        /// {"Welcome_en": {"en": "Hi"}} with ("en", "Welcome_en") gives "Hi". A miss at either
        /// level, or a null dictionary, returns the default.
        /// </summary>
        public static string GetSubjectByCulture(string languageCode, string contentName, Dictionary<string, Dictionary<string, string>> listOfSubjects, string subjectDefaultValue)
        {
            String subject = subjectDefaultValue;
            if (listOfSubjects != null)
            {
                Dictionary<String, String> listOfLanguagesFromContent = null;
                if (listOfSubjects.TryGetValue(contentName, out listOfLanguagesFromContent))
                {
                    String value = String.Empty;
                    if(listOfLanguagesFromContent.TryGetValue(languageCode, out value))
                    {
                        subject = value;
                    }
                }
            }
            return subject;
        }

        /// <summary>
        /// Follows the same lookup as GetSubjectByCulture, but a miss returns an empty string.
        /// LoadContent passes lower-cased codes such as "es-co", so inner keys must be written that
        /// way to match.
        /// </summary>
        public static string GetTitleByCulture(string languageCode, string contentName, Dictionary<string, Dictionary<string, string>> listOfTitles)
        {
            String title = String.Empty;
            if (listOfTitles != null)
            {
                Dictionary<String, String> listOfLanguagesFromContent = null;
                if (listOfTitles.TryGetValue(contentName, out listOfLanguagesFromContent))
                {
                    String value = String.Empty;
                    if (listOfLanguagesFromContent.TryGetValue(languageCode, out value))
                    {
                        title = value;
                    }
                }
            }
            return title;
        }

        /// <summary>
        /// Follows the same flow as LoadEventCatalogs, but existing catalogs are reconciled with
        /// stored data instead of being created again.
        /// </summary>
        public static void LoadEventCatalogsEvolutive(XmlNodeList eventCatalogsNodes, XmlNodeList excludeEvents)
        {
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };


            using (CUDEventCatalogBusinessTransaction cudEventCatalog = new CUDEventCatalogBusinessTransaction(applicationInfo,
                new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.InvariantCulture.Name
                }, new ProcessInfo()))
            {
                cudEventCatalog.Input = new CUDEventCatalogBusinessTransactionInput();
                cudEventCatalog.Input.EntitiesToCreate = new CustomList<EventCatalog>();
                cudEventCatalog.Input.EntitiesToUpdate = new CustomList<EventCatalog>();

                EventCatalog eventCatalog;

                foreach (XmlNode node in eventCatalogsNodes)
                {
                    if (ExcludeEvent(node, excludeEvents))
                    {
                        continue;
                    }

                    // The result is null for a changed existing catalog, which is already saved
                    // inside the call. It is the stored entity for an unchanged one, and a freshly
                    // built entity for an unknown id.
                    eventCatalog = LoadEventCatalogEvolutive(node);

                    if (eventCatalog != null)
                    {
                        // The entity's IsNew flag decides whether it goes to the create list or
                        // the update list of the same transaction.
                        if (eventCatalog.IsNew)
                        {
                            cudEventCatalog.Input.EntitiesToCreate.Add(eventCatalog);
                        }
                        else
                        {
                            cudEventCatalog.Input.EntitiesToUpdate.Add(eventCatalog);
                        }
                    }
                }

                cudEventCatalog.Execute();
            }

            // Catalog changes are executed before subscriptions are reconciled, as in the
            // non-evolutive path.
            LoadEventsSubscriptionsEvolutive(eventCatalogsNodes, excludeEvents);
        }

        /// <summary>
        /// Looks up the stored catalog by the node's id attribute and builds a new one when none
        /// exists.
        /// </summary>
        private static EventCatalog LoadEventCatalogEvolutive(XmlNode eventCatalogNode)
        {
            //PROCESS THE LIST OF EVENT CATALOGS
            String catalogName = eventCatalogNode.Attributes["id"].Value;
            EventCatalog eventCatalog = null;
            eventCatalog = EventCatalogGenerated.Repository.GetByUniqueIdentifier(catalogName);

            if (eventCatalog == null)
            {
                // An unknown id is built exactly as in the plain loader.
                eventCatalog = LoadEventCatalog(eventCatalogNode);
            }
            else
            {
                // The save flag collects whether any English text or parameter was added. Existing
                // values are never overwritten, so editing Name text in the XML has no effect once
                // an English entry exists.
                Boolean save = false;

                // The entry count is taken before and after the merge. Growth means the English
                // entry was missing, for example {fr} becoming {fr, en} goes from 1 to 2 and
                // triggers a save.
                int oldEntryCount = eventCatalog.Name.Values != null ? eventCatalog.Name.Values.Count : 0;

                eventCatalog.Name = verifyEvolutiveMultilanguageAttributeContent(eventCatalog.Name, new CultureInfo("EN"), eventCatalogNode.SelectNodes("Name")[0].InnerText);

                save = save || oldEntryCount < eventCatalog.Name.Values.Count;

                // Description follows the same count-before-and-after check as Name.
                oldEntryCount = eventCatalog.Description.Values != null ? eventCatalog.Description.Values.Count : 0;

                eventCatalog.Description = verifyEvolutiveMultilanguageAttributeContent(eventCatalog.Description, new CultureInfo("EN"), eventCatalogNode.SelectNodes("Description")[0].InnerText);

                save = save || oldEntryCount < eventCatalog.Description.Values.Count;

                // Parameters are merged by name. Stored ones stay as they are, and only names not
                // yet present are appended.
                if (eventCatalogNode.SelectNodes("Params")[0] != null && eventCatalogNode.SelectNodes("Params")[0].HasChildNodes)
                {
                    List<String> currentParameterNames = new List<string>();
                    if (eventCatalog.ExposedParameters == null)
                    {
                        eventCatalog.ExposedParameters = new EntityList<EventCatalogParameter>();
                    }
                    else
                    {
                        // The stored names are collected once, and List.Contains compares them
                        // case-sensitively.
                        foreach (EventCatalogParameter epcP in eventCatalog.ExposedParameters)
                        {
                            currentParameterNames.Add(epcP.Name);
                        }
                    }

                    EventCatalogParameter exposedParameter;

                    foreach (XmlNode paramNode in eventCatalogNode.SelectNodes("Params")[0].ChildNodes)
                    {
                        if (!currentParameterNames.Contains(paramNode.Attributes["name"].Value))
                        {
                            exposedParameter = new EventCatalogParameter();
                            exposedParameter.Name = paramNode.Attributes["name"].Value;
                            exposedParameter.Label = paramNode.Attributes["description"].Value;

                            exposedParameter.Type = EventCatalogParameterTypeEnum.Text;

                            eventCatalog.ExposedParameters.Add(exposedParameter);

                            // Any appended parameter forces a save, even when the texts were
                            // unchanged.
                            save = true;
                        }
                    }
                }

                if (save)
                {
                    // A changed catalog is saved directly through the repository. Returning null
                    // keeps it out of the transaction, so it is not written twice.
                    EventCatalogGenerated.Repository.Save(eventCatalog, true);
                    return null;
                }
            }

            return eventCatalog;
        }

        /// <summary>
        /// Reconciles subscriptions per catalog. Existing ones are saved inside the helper, and
        /// only new ones are collected for one create transaction.
        /// </summary>
        private static void LoadEventsSubscriptionsEvolutive(XmlNodeList eventCatalogsNodes, XmlNodeList excludeEvents)
        {
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            using (CUDEventSubscriptionBusinessTransaction cudEventSubscription = new CUDEventSubscriptionBusinessTransaction(applicationInfo,
                new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                }, new ProcessInfo()))
            {
                cudEventSubscription.Input = new CUDEventSubscriptionBusinessTransactionInput();
                cudEventSubscription.Input.EntitiesToCreate = new CustomList<EventSubscription>();
                // An update list is prepared, but only the create list is filled below.
                cudEventSubscription.Input.EntitiesToUpdate = new CustomList<EventSubscription>();


                XmlNodeList excludeSubscriptions;
                Dictionary<EventSubscription, Boolean> newEventSubscriptions;

                //PROCESS EVENT SUBSCRIPTIONS
                foreach (XmlNode eventCatalogNode in eventCatalogsNodes)
                {
                    excludeSubscriptions = null;

                    // A catalog is skipped when it is excluded or has no Subscriptions element. It
                    // is also skipped when its own Name text matches an excluded SubscriptionName
                    // entry.
                    if (ExcludeEvent(eventCatalogNode, excludeEvents, out excludeSubscriptions) || eventCatalogNode.SelectNodes("Subscriptions").Count <= 0 || ExcludeSubscription(eventCatalogNode, excludeSubscriptions))
                    {
                        continue;
                    }

                    // The helper returns only new subscriptions, each with the value true.
                    // Existing matches are handled and saved inside it.
                    newEventSubscriptions = LoadEventsSubscriptionEvolutive(eventCatalogNode.Attributes["id"].Value, eventCatalogNode.SelectNodes("Subscriptions")[0].ChildNodes, excludeSubscriptions);

                    foreach (EventSubscription key in newEventSubscriptions.Keys)
                    {
                        // The exclusion is checked again against each built entity's Name before
                        // it is queued.
                        if (!ExcludeSubscription(key, excludeSubscriptions))
                        {
                            if (newEventSubscriptions[key])
                            {
                                cudEventSubscription.Input.EntitiesToCreate.Add(key);
                            }
                        }
                    }
                };

                // The new subscriptions of all catalogs are created in one Execute.
                cudEventSubscription.Execute();
            }
        }

        /// <summary>
        /// Matches each subscription node to a stored subscription of the catalog, or builds a new
        /// one. It then ensures email content or a message body, and returns the new subscriptions
        /// mapped to true.
        /// </summary>
        private static Dictionary<EventSubscription, Boolean> LoadEventsSubscriptionEvolutive(string eventCatalog, XmlNodeList subscriptionNodes, XmlNodeList excludeSubscriptions)
        {
            Dictionary<EventSubscription, Boolean> newEventSubscriptions = new Dictionary<EventSubscription, bool>();

            // The lookup list holds the subscriptions stored for this catalog id.
            EntityList<EventSubscription> results = EventSubscriptionGenerated.Repository.GetEventSubscriptionsNamesByEventCatalog(eventCatalog);

            EventSubscription eventSubscription;
            Boolean isNew = false;
            Boolean error = false;

            foreach (XmlNode node in subscriptionNodes)
            {
                error = false;

                isNew = false;

                // A node matches a stored subscription when its Code equals the node's Name text.
                // When the stored Code is empty, the stored Name is compared instead. For example,
                // Code null and Name "OrderMail" match a node named "OrderMail".
                if (!results.Exists(events => String.Equals(events.Code, node.SelectNodes("Name")[0].InnerText) || (String.IsNullOrEmpty(events.Code)) && String.Equals(events.Name, node.SelectNodes("Name")[0].InnerText)))
                {
                    isNew = true;

                    // An unmatched node is built with a new GUID, exactly as in the plain loader.
                    eventSubscription = LoadEventsSubscription(eventCatalog, node);

                    // The stored list is fetched again after a new subscription is built.
                    results = EventSubscriptionGenerated.Repository.GetEventSubscriptionsNamesByEventCatalog(eventCatalog);
                }
                else
                {
                    // When several stored subscriptions match, the first one in the list is used.
                    eventSubscription = results.First(events => String.Equals(events.Code, node.SelectNodes("Name")[0].InnerText) || (String.IsNullOrEmpty(events.Code)) && String.Equals(events.Name, node.SelectNodes("Name")[0].InnerText));
                }

                // Excluded subscriptions are dropped before any content is loaded or anything is
                // saved.
                if (ExcludeSubscription(eventSubscription, excludeSubscriptions))
                {
                    continue;
                }

                // Here the Body element must have a Path attribute, and the file name must contain
                // ".html" with at least three characters before it. Otherwise the lookup or
                // Substring throws.
                var bodyName = node.SelectNodes("Body")[0].Attributes["Path"].Value;
                var emailTemplateFileName = Path.GetFileName(bodyName);
                // This uses the same derivation as in LoadEventsSubscription: "Welcome_en.html"
                // under catalog "X.Orders" gives "X.Orders_Welcome".
                string contentCatalogName = string.Format("{0}_{1}", eventCatalog, emailTemplateFileName.Substring(0, emailTemplateFileName.IndexOf(".html") - 3));

                if (eventSubscription.EmailContentId == null)
                {
                    // A non-blank ContentTitle element becomes the content title. Without one,
                    // LoadContent falls back to the ContentTitles.xml file, because no
                    // dictionaries are passed.
                    if (node.SelectNodes("ContentTitle") != null && node.SelectNodes("ContentTitle").Count > 0  && !string.IsNullOrWhiteSpace(node.SelectNodes("ContentTitle")[0].InnerText))
                    {
                        // LoadContent can return null when no template matches, leaving the
                        // content id empty for the next run.
                        eventSubscription.EmailContentId =  LoadContent(eventCatalog, bodyName, node.SelectNodes("Subject")[0].InnerText, contentCatalogName, node.SelectNodes("ContentTitle")[0].InnerText);
                    }
                    else
                    {
                        eventSubscription.EmailContentId = LoadContent(eventCatalog, bodyName, node.SelectNodes("Subject")[0].InnerText, contentCatalogName);
                    }
                }
                else if (string.IsNullOrWhiteSpace(eventSubscription.MessageBody))
                {
                    string bodyText = string.Empty;

                    using (StreamReader reader = new StreamReader(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], bodyName)))
                    {
                        bodyText = reader.ReadToEnd();
                    }

                    eventSubscription.MessageBody = bodyText;
                }
                else
                {
                    // With both content and a body present, nothing is loaded. A new subscription
                    // in this state is not returned, while an existing one is still saved below.
                    error = true;
                }

                if (eventSubscription != null && !error && isNew)
                {
                    // Only new, error-free subscriptions are returned, so every value in the
                    // dictionary is true.
                    newEventSubscriptions.Add(eventSubscription, isNew);
                }

                if (!isNew)
                {
                    // Existing subscriptions are saved here one by one, outside the caller's
                    // transaction, with any content id or body set above.
                    EventSubscriptionGenerated.Repository.Save(eventSubscription);
                }

            }

            return newEventSubscriptions;
        }

        /// <summary>
        /// Gives the same exclusion answer as the three-argument overload, for callers that need
        /// only the yes or no and not the subscription list.
        /// </summary>
        private static Boolean ExcludeEvent(XmlNode eventNode, XmlNodeList excludeEvents)
        {
            Boolean exclude = false;
            XmlNodeList excludeSubscriptions = null;

            exclude = ExcludeEvent(eventNode, excludeEvents, out excludeSubscriptions);

            return exclude;
        }

        /// <summary>
        /// The first exclusion entry whose id equals the node's id decides the result. That entry
        /// must carry an Excluded attribute, and "TRUE" also counts. Its descendant Subscription
        /// elements are returned either way, and they stay null when no entry matches.
        /// </summary>
        private static Boolean ExcludeEvent(XmlNode eventNode, XmlNodeList excludeEvents, out XmlNodeList excludeSubscriptions)
        {
            Boolean exclude = false;
            excludeSubscriptions = null;

            if (excludeEvents != null)
            {
                foreach (XmlElement elem in excludeEvents)
                {
                    if (elem.Attributes["id"].Value.CompareTo(eventNode.Attributes["id"].Value) == 0)
                    {
                        if (elem.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
                        {
                            exclude = true;
                        }

                        excludeSubscriptions = elem.GetElementsByTagName("Subscription");

                        break;
                    }
                }
            }

            return exclude;
        }

        /// <summary>
        /// The first entry whose SubscriptionName equals the node's Name text decides. A null list
        /// excludes nothing.
        /// </summary>
        private static Boolean ExcludeSubscription(XmlNode subscriptionNode, XmlNodeList excludeSubscriptions)
        {
            Boolean exclude = false;

            if (excludeSubscriptions != null)
            {
                foreach (XmlNode elem in excludeSubscriptions)
                {
                    if (elem.Attributes["SubscriptionName"].Value.CompareTo(subscriptionNode.SelectNodes("Name")[0].InnerText) == 0)
                    {
                        if (elem.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
                        {
                            exclude = true;
                        }

                        break;
                    }
                }
            }

            return exclude;
        }

        /// <summary>
        /// This overload compares against the entity's Name. A stored subscription matched by Code
        /// keeps its stored Name, which may differ from the XML name.
        /// </summary>
        private static Boolean ExcludeSubscription(EventSubscription subscription, XmlNodeList excludeSubscriptions)
        {
            Boolean exclude = false;

            if (excludeSubscriptions != null)
            {
                foreach (XmlNode elem in excludeSubscriptions)
                {
                    if (elem.Attributes["SubscriptionName"].Value.CompareTo(subscription.Name) == 0)
                    {
                        if (elem.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
                        {
                            exclude = true;
                        }

                        break;
                    }
                }
            }

            return exclude;
        }

        /// <summary>
        /// A missing or blank CertificateThumbprint element yields null rather than an empty
        /// string.
        /// </summary>
        private static string GetCertificateThumbprint(XmlNode subscriptionNode)
        {
            XmlNode certificateNode = subscriptionNode.SelectSingleNode("CertificateThumbprint");

            if (certificateNode == null || string.IsNullOrWhiteSpace(certificateNode.InnerText))
            {
                return null;
            }

            return certificateNode.InnerText;
        }

        /// <summary>
        /// Reads the Attachment children of the first Attachments element. Each one is validated
        /// before it is built, so the first invalid one throws and stops the subscription from
        /// being loaded.
        /// </summary>
        private static void LoadEventSubscriptionAttachments(EventSubscription p_eventSubscription, XmlNode p_eventSubscriptionNode)
        {
            XmlNode eventSubscriptionAttachmentsNode = p_eventSubscriptionNode.SelectSingleNode("Attachments");
            XmlNodeList eventSubscriptionAttachments = null;
            EventSubscriptionAttachment eventSubscriptionAttachment = null;

            if (eventSubscriptionAttachmentsNode != null)
            {
                eventSubscriptionAttachments = eventSubscriptionAttachmentsNode.SelectNodes("Attachment");
            }

            if (eventSubscriptionAttachmentsNode != null)
            {
                foreach (XmlNode eventSubscriptionAttachmentNode in eventSubscriptionAttachments)
                {
                    ValidateEventSubscriptionAttachmentNode(eventSubscriptionAttachmentNode, p_eventSubscription);

                    eventSubscriptionAttachment = new EventSubscriptionAttachment();

                    eventSubscriptionAttachment.Name = eventSubscriptionAttachmentNode.Attributes["name"].Value;
                    // The receiptNameFormat attribute is optional. A missing or blank value
                    // becomes null.
                    eventSubscriptionAttachment.ReceiptNameFormat = eventSubscriptionAttachmentNode.Attributes["receiptNameFormat"] != null && !string.IsNullOrWhiteSpace(eventSubscriptionAttachmentNode.Attributes["receiptNameFormat"].Value) ? eventSubscriptionAttachmentNode.Attributes["receiptNameFormat"].Value : null;
                    // The type is parsed only after validation has confirmed it names a member of
                    // the enum, so Parse cannot fail here.
                    eventSubscriptionAttachment.Type = (EventSubscriptionAttachmentTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentTypeEnum), eventSubscriptionAttachmentNode.Attributes["type"].Value);

                    // Properties are filled before the attachment is added to the subscription.
                    LoadEventSubscriptionAttachmentProperties(p_eventSubscription, eventSubscriptionAttachment, eventSubscriptionAttachmentNode);

                    p_eventSubscription.Attachments.Add(eventSubscriptionAttachment);
                }
            }
        }

        /// <summary>
        /// Reads the Property children of an attachment's first Properties element, validating each
        /// one before it is built.
        /// </summary>
        private static void LoadEventSubscriptionAttachmentProperties(EventSubscription p_eventSubscription, EventSubscriptionAttachment p_eventSubscriptionAttachment, XmlNode p_eventSubscriptionAttachmentNode)
        {
            XmlNode eventSubscriptionAttachmentPropertiesNode = p_eventSubscriptionAttachmentNode.SelectSingleNode("Properties");
            XmlNodeList eventSubscriptionAttachmentPropertyNodes = null;
            EventSubscriptionAttachmentProperty eventSubscriptionAttachmentProperty = null;

            if (eventSubscriptionAttachmentPropertiesNode != null)
            {
                eventSubscriptionAttachmentPropertyNodes = eventSubscriptionAttachmentPropertiesNode.SelectNodes("Property");
            }

            if (eventSubscriptionAttachmentPropertiesNode != null)
            {
                foreach (XmlNode eventSubscriptionAttachmentPropertyNode in eventSubscriptionAttachmentPropertyNodes)
                {
                    ValidateEventSubscriptionAttachmentPropertyNode(eventSubscriptionAttachmentPropertyNode, p_eventSubscription, p_eventSubscriptionAttachment);

                    eventSubscriptionAttachmentProperty = new EventSubscriptionAttachmentProperty();

                    eventSubscriptionAttachmentProperty.Name = eventSubscriptionAttachmentPropertyNode.Attributes["name"].Value;
                    eventSubscriptionAttachmentProperty.Type = (EventSubscriptionAttachmentPropertyTypeEnum)Enum.Parse(typeof(EventSubscriptionAttachmentPropertyTypeEnum), eventSubscriptionAttachmentPropertyNode.Attributes["type"].Value);
                    // The value is stored trimmed, so " 12 " becomes "12".
                    eventSubscriptionAttachmentProperty.Value = !string.IsNullOrWhiteSpace(eventSubscriptionAttachmentPropertyNode.Attributes["value"].Value) ? eventSubscriptionAttachmentPropertyNode.Attributes["value"].Value.Trim() : null;

                    p_eventSubscriptionAttachment.Properties.Add(eventSubscriptionAttachmentProperty);
                }
            }
        }

        /// <summary>
        /// Throws with a message naming the attachment and subscription when a property has a blank
        /// name or value. It also throws when the type is not a name or number accepted by
        /// TryParse, and that message lists the valid names.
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

            EventSubscriptionAttachmentPropertyTypeEnum eventSubscriptionAttachmentPropertyType;

            if (p_eventSubscriptionAttachmentPropertyNode.Attributes["type"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentPropertyNode.Attributes["type"].Value) || !Enum.TryParse<EventSubscriptionAttachmentPropertyTypeEnum>(p_eventSubscriptionAttachmentPropertyNode.Attributes["type"].Value, out eventSubscriptionAttachmentPropertyType))
            {
                throw new Exception(string.Format("Event subscription attachment property with name '{0}'  of event attachment with name '{1}' of event subscription with name '{2}' has an invalid type (valid types : {3} ).", p_eventSubscriptionAttachmentPropertyNode.Attributes["name"].Value, p_eventSubscriptionAttachment.Name, p_eventSubscription.Name, string.Join(", ", Enum.GetNames(typeof(EventSubscriptionAttachmentPropertyTypeEnum)))));
            }
        }

        /// <summary>
        /// Requires a non-blank name and a type that parses to the attachment type enum. The error
        /// message lists the valid names.
        /// </summary>
        private static void ValidateEventSubscriptionAttachmentNode(XmlNode p_eventSubscriptionAttachmentsNode, EventSubscription p_eventSubscription)
        {
            if (p_eventSubscriptionAttachmentsNode.Attributes["name"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentsNode.Attributes["name"].Value))
            {
                throw new Exception(string.Format("Event subscription with name '{0}' cannot have attachment with no name.", p_eventSubscription.Name));
            }

            EventSubscriptionAttachmentTypeEnum eventSubscriptionAttachmentType;

            if (p_eventSubscriptionAttachmentsNode.Attributes["type"] == null || string.IsNullOrWhiteSpace(p_eventSubscriptionAttachmentsNode.Attributes["type"].Value) || !Enum.TryParse<EventSubscriptionAttachmentTypeEnum>(p_eventSubscriptionAttachmentsNode.Attributes["type"].Value, out eventSubscriptionAttachmentType))
            {
                throw new Exception(string.Format("Attachment with name '{0}' of event subscription with name '{1}' has an invalid type (valid type : {2} ).", p_eventSubscriptionAttachmentsNode.Attributes["name"].Value, p_eventSubscription.Name, string.Join(", ", Enum.GetNames(typeof(EventSubscriptionAttachmentTypeEnum)))));
            }
        }

        /// <summary>
        /// Adds the content under the culture only when that culture has no entry yet, and returns
        /// the same instance it was given. Callers detect an addition by comparing the entry count.
        /// </summary>
        private static Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> verifyEvolutiveMultilanguageAttributeContent(Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> attr, CultureInfo culture, String content)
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
                attr.Values.Add(culture, content);
            }
            return attr;


        }

        /// <summary>
        /// Walks the entries and compares keys with CultureInfo.Equals. The first match ends the
        /// search, and a null or empty dictionary gives false.
        /// </summary>
        private static Boolean hasResourceTranslation(CultureInfo culture, Dictionary<CultureInfo, String> obj)
        {
            Boolean exists = false;

            if (obj != null && obj.Count > 0)
            {
                foreach (KeyValuePair<CultureInfo, String> element in obj)
                {
                    if (element.Key.Equals(culture))
                    {
                        exists = true;
                        break;
                    }
                }
            }

            return exists;
        }

        /// <summary>
        /// Used for both catalog and subscription nodes. A missing or blank SenderEmailAddress
        /// element gives null.
        /// </summary>
        private static string GetSenderEmailAddress(XmlNode objNode)
        {
            XmlNode sender = objNode.SelectSingleNode("SenderEmailAddress");

            if (sender == null || string.IsNullOrWhiteSpace(sender.InnerText))
            {
                return null;
            }

            return sender.InnerText;
        }

        /// <summary>
        /// Every call throws NotSupportedException, so subscriptions are loaded only through the
        /// node-list loaders above.
        /// </summary>
        public static void LoadEventsSubscriptions(string catalogName, XmlNodeList eventSubscriptionNodes)
        {
            throw new NotSupportedException();
        }
    }
}
