/*
 * Reads event catalog definitions from XML nodes and stores them as event catalogs and mail
 * subscriptions through business transactions. LoadEventCatalogs turns each non-excluded node into
 * an EventCatalog and creates them all in one transaction. It then calls LoadEventsSubscriptions,
 * which walks the same nodes again and gathers their subscriptions into a second, separate
 * transaction. A subscription's HTML body file is either sent to the events service by
 * LoadContent, which returns a content id, or read straight into the message body; a body with no
 * Path uses its inline text. LoadEventCatalogsEvolutive keeps the same two-phase order but splits
 * catalogs into create and update lists by IsNew.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Transactions;
using System.Configuration;
using System.IO;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.DataBase.Marketplace.Loader
{
	public partial class AlneDexDBLoader : Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase
	{
		#region Methods

		#region Import EventCatalogs into the Database

		/// <summary>
		/// Catalog with all the events registered
		/// </summary>
		/// <param name="excludeEvents">Events that should be excluded</param>
		public static void LoadEventCatalogs(XmlNodeList p_eventCatalogsNodes, XmlNodeList excludeEvents)
		{
			// Loads the events catalogs and its subscriptions
			ApplicationInfo applicationInfo = new ApplicationInfo() { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            // The transaction runs as the configured system user and system company, with the
            // invariant culture name as its culture code.
            SessionInfo sessionInfo = new SessionInfo() { ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.InvariantCulture.Name };
			// The using block disposes the transaction even when building a catalog or Execute
			// throws.
			using (CUDEventCatalogBusinessTransaction cudEventCatalogTransaction = new CUDEventCatalogBusinessTransaction(applicationInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
			{
				cudEventCatalogTransaction.Input = new CUDEventCatalogBusinessTransactionInput();
				cudEventCatalogTransaction.Input.EntitiesToCreate = new CustomList<EventCatalog>();
				// EntitiesToUpdate is assigned but stays empty in this method, because each loaded
				// catalog goes to the create list.
				cudEventCatalogTransaction.Input.EntitiesToUpdate = new CustomList<EventCatalog>();

				// Loads the events catalogs
				EventCatalog eventCatalog;
				// Each node is checked against the exclusion list first; LoadEventsSubscriptions
				// also calls ExcludeEvent for each node before reading its subscriptions.
				foreach (XmlNode eEvent in p_eventCatalogsNodes)
				{
					if (!ExcludeEvent(eEvent, excludeEvents))
					{
						eventCatalog = LoadEventCatalog(eEvent);

						if (eventCatalog != null)
						{
							cudEventCatalogTransaction.Input.EntitiesToCreate.Add(eventCatalog);
						}
					}
				}
				// Execute runs once after the loop, so an exception while building any catalog
				// leaves before it is reached and none of the catalogs is submitted.
				cudEventCatalogTransaction.Execute();
			}

			// Loads the events subscriptions
			LoadEventsSubscriptions(p_eventCatalogsNodes, excludeEvents);
		}

		/// <summary>
		/// Loads an event catalog
		/// </summary>
		/// <param name="eventCatalogNode">XML Node with the event catalog</param>
		/// <returns>Event catalog loaded (if a valid catalog was loaded)</returns>
		private static EventCatalog LoadEventCatalog(XmlNode eventCatalogNode)
		{
			// Loads the event
			EventCatalog eventCatalog = new EventCatalog();

			// General information
			eventCatalog.UniqueIdentifier = eventCatalogNode.Attributes["id"].Value;
			// Name and description are stored only under the English culture, each taken from the
			// first matching child element. If that element is missing, the indexer returns null
			// and reading InnerText throws.
			eventCatalog.DefaultLanguage = "EN";
			eventCatalog.Name = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
			eventCatalog.Name.Values = new Dictionary<CultureInfo, string>();
			eventCatalog.Name.Values.Add(new CultureInfo("EN"), eventCatalogNode.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText);
			eventCatalog.Description = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>();
			eventCatalog.Description.Values = new Dictionary<CultureInfo, string>();
			eventCatalog.Description.Values.Add(new CultureInfo("EN"), eventCatalogNode.SelectNodes("Description")[0].InnerText);
			eventCatalog.Active = true;
			eventCatalog.Level = EventCatalogLevelEnum.Application;        // The events are always at application level
			eventCatalog.Type = EventCatalogTypeEnum.Event;
			// Category is the same fixed text for every catalog, while SubCategory comes from the
			// node's own Category element.
			eventCatalog.Category = "Business Transaction";
			// GetSenderEmailAddress is the same helper LoadEventsSubscription uses for a
			// subscription node.
			eventCatalog.SenderEmailAddress = GetSenderEmailAddress(eventCatalogNode);
			// Loads sub-category
			eventCatalog.SubCategory = eventCatalogNode.SelectNodes("Category")[0].InnerText;

			// Exposed parameters
			if (eventCatalogNode.SelectNodes("Params")[0] != null && eventCatalogNode.SelectNodes("Params")[0].HasChildNodes)
			{
				// Reached only when a Params element exists and has children; otherwise
				// ExposedParameters is left unassigned. Each child's name and description
				// attributes become Name and Label, and every parameter is typed as a string.
				eventCatalog.ExposedParameters = new Fenlalio.CommonLibrary.Entities.EntityList<EventCatalogParameter>();
				EventCatalogParameter eventCatalogParameter;
				foreach (XmlNode eParam in eventCatalogNode.SelectNodes("Params")[0].ChildNodes)
				{
					eventCatalogParameter = new EventCatalogParameter();
					eventCatalogParameter.Name = eParam.Attributes["name"].Value;
					eventCatalogParameter.Label = eParam.Attributes["description"].Value;
					eventCatalogParameter.Type = EventCatalogParameterTypeEnum.String;  // By default
					eventCatalog.ExposedParameters.Add(eventCatalogParameter);
				}
			}

			return eventCatalog;
		}

		#endregion

		#region Load Event Subscriptions

		/// <summary>
		/// Loads the information for all the events
		/// </summary>
		/// <param name="excludeEvents">Events that should be excluded</param>
		private static void LoadEventsSubscriptions(XmlNodeList p_eventCatalogsNodes, XmlNodeList excludeEvents)
		{
			// Holds the subscription being built and is overwritten on each inner iteration; the
			// catch block below reads its Name.
			EventSubscription eventSubscription = null;
			ApplicationInfo applicationInfo = new ApplicationInfo() { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            SessionInfo sessionInfo = new SessionInfo() { ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode };
			using (CUDEventSubscriptionBusinessTransaction cudEventSubscriptionTransaction = new CUDEventSubscriptionBusinessTransaction(applicationInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
			{
				cudEventSubscriptionTransaction.Input = new CUDEventSubscriptionBusinessTransactionInput();
				// Only a create list is set, so this method adds subscriptions and never updates
				// existing ones.
				cudEventSubscriptionTransaction.Input.EntitiesToCreate = new CustomList<EventSubscription>();

				foreach (XmlNode eventCatalog in p_eventCatalogsNodes)
				{
					// Reset to null for every catalog node; the out overload of ExcludeEvent
					// supplies the list later passed to ExcludeSubscription and
					// LoadEventsSubscription.
					XmlNodeList excludeSubscriptions = null;
					if (!ExcludeEvent(eventCatalog, excludeEvents, out excludeSubscriptions))
					{
						// Only the first Subscriptions element is read; the children of any later
						// Subscriptions elements are ignored.
						if (eventCatalog.SelectNodes("Subscriptions").Count > 0)
						{
							foreach (XmlNode eventSubscriptionNode in eventCatalog.SelectNodes("Subscriptions")[0].ChildNodes)
							{
								if (!ExcludeSubscription(eventSubscriptionNode, excludeSubscriptions))
								{
									// The catalog's id attribute is passed in and stored as the
									// subscription's EventCatalog, which is the string that links
									// the two.
									eventSubscription = LoadEventsSubscription(eventCatalog.Attributes["id"].Value, eventSubscriptionNode, excludeSubscriptions);

									if (eventSubscription != null)
									{
										// The try covers content loading and queuing, so a failure
										// there is logged with the subscription name and body path
										// before it propagates; an exception inside
										// LoadEventsSubscription is not caught here.
										try
										{
											// On ANY case, always update the contents for the events
											XmlAttribute bodyPath = eventSubscriptionNode.SelectNodes("Body")[0].Attributes["Path"];
											string temp = bodyPath != null ? Path.GetFileName(bodyPath.Value) : null;
											// With id "Orders.Created" and Path
											// "Mail\Welcome_en.html", temp is "Welcome_en.html".
											// ".html" starts at index 10, and cutting 3 characters
											// earlier keeps "Welcome", which gives
											// "Orders.Created_Welcome". A file name without
											// ".html" makes the Substring length negative and
											// throws.
											string contentName = temp != null ? eventCatalog.Attributes["id"].Value + "_" + temp.Substring(0, temp.IndexOf(".html") - 3) : null;

											// Content is uploaded only while the subscription has
											// no content id; LoadEventsSubscription may already
											// have set one. An inline body has no Path and its
											// text is already in MessageBody.
											if (temp != null && !eventSubscription.EmailContentId.HasValue)
											{
												// When the catalog node carries a ContentTitle, that
												// title and the catalog node's own Subject element
												// are sent. Otherwise the subscription's Subject is
												// sent and LoadContent looks the title up itself.
												if (eventCatalog.SelectNodes("ContentTitle") != null && eventCatalog.SelectNodes("ContentTitle").Count > 0 && eventCatalog.SelectNodes("ContentTitle")[0].InnerText != null)
												{
													eventSubscription.EmailContentId = LoadContent(eventCatalog.Attributes["id"].Value,
													   eventSubscriptionNode.SelectNodes("Body")[0].Attributes["Path"].Value,
													   eventCatalog.SelectNodes("Subject")[0].InnerText,
													   contentName,
													   eventCatalog.SelectNodes("ContentTitle")[0].InnerText);
												}
												else
												{
													eventSubscription.EmailContentId = LoadContent(eventCatalog.Attributes["id"].Value,
													   eventSubscriptionNode.SelectNodes("Body")[0].Attributes["Path"].Value,
													   eventSubscriptionNode.SelectNodes("Subject")[0].InnerText,
													   contentName);
												}
											}

											// The subscription is queued only after any content
											// upload above has returned.
											cudEventSubscriptionTransaction.Input.EntitiesToCreate.Add(eventSubscription);
										}
										catch (Exception ex)
										{
											// After logging, the exception is rethrown, so the
											// whole load stops and the Execute below is never
											// reached.
											Console.WriteLine("{0}, {1}, {2}", eventSubscription.Name, GetPathValue(eventSubscriptionNode), ex);
											throw ex;
										}
									}
								}
							}
						}
					}
				}

				// A single Execute creates the queued subscriptions of all catalogs, and only
				// after every node has been processed.
				cudEventSubscriptionTransaction.Execute();
			}
		}

		/// <summary>
		/// Get path value for a subscription
		/// </summary>
		/// <param name="subscriptionNode">Subscription nodes</param>
		/// <returns>Path value</returns>
		private static string GetPathValue(XmlNode subscriptionNode)
		{
			// Used only for the error log line; returns placeholder text instead of null when the
			// first Body element has no Path attribute.
			if (subscriptionNode.SelectNodes("Body") == null || subscriptionNode.SelectNodes("Body")[0].Attributes["Path"] == null)
			{
				return "Path not found";
			}

			return subscriptionNode.SelectNodes("Body")[0].Attributes["Path"].Value;
		}

		/// <summary>
		/// Loads the information for an event
		/// </summary>
		/// <param name="subscriptionNode">Event subscription node</param>
		/// <param name="excludeSubscriptions">Subscriptions that should be excluded</param>
		public static EventSubscription LoadEventsSubscription(string p_eventCatalog, XmlNode subscriptionNode, XmlNodeList excludeSubscriptions)
		{
			// Builds one subscription from its node and returns it without queuing it; the caller
			// adds it to the transaction.
			EventSubscription eventSubscription = new EventSubscription();

			// Load the event category name (latest value after the '.')
			string categoryName = p_eventCatalog.Substring(p_eventCatalog.LastIndexOf(".") + 1).ToString();

			// Assign the unique identifier for the subscription
			// Always cleaning the identifier before inserting on the database
			eventSubscription.UniqueIdentifier = Guid.NewGuid().ToString();

			// Load the event subscription
			eventSubscription.Name = subscriptionNode.SelectNodes(BUSINESS_ITEM_CONFIGURATION_NAME)[0].InnerText;
			// Code and Description both copy the Name text, so all three hold the same value.
			eventSubscription.Code = eventSubscription.Name;
			eventSubscription.Description = eventSubscription.Name;
			// The subject comes from the subscription's first Subject element; a missing element
			// throws.
			eventSubscription.MessageSubject = subscriptionNode.SelectNodes("Subject")[0].InnerText;
			// Each subscription built here is a mail job with high priority.
			eventSubscription.JobType = EventSubscriptionJobTypeEnum.Mail;
			eventSubscription.MailPriority = Fenlalio.CommonLibrary.Entities.Communications.MailPriorityEnum.High;
            eventSubscription.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active; // 1 : Active state
			eventSubscription.SenderEmailAddress = GetSenderEmailAddress(subscriptionNode);
			eventSubscription.CertificateThumbprint = GetCertificateThumbprint(subscriptionNode);

			// Default Owners
			eventSubscription.Owners = new Fenlalio.CommonLibrary.Entities.EntityList<EventOwner>();
			// Each subscription gets one default owner with key SYSTEM; no owners are read from
			// the XML.
			eventSubscription.Owners.Add(new EventOwner { Key = "SYSTEM" });

			// Sets event type
			if (CommonSettings.EmailEventTypeMapping.ContainsKey(categoryName))
			{
				// categoryName is the text after the last dot of the catalog id: "Orders.Created"
				// gives "Created", and an id with no dot gives the whole id. A name missing from
				// EmailEventTypeMapping leaves EmailEventType unset.
				eventSubscription.EmailEventType = (EmailEventTypeEnum?)CommonSettings.EmailEventTypeMapping[categoryName];
			}

			// Load custom parameters
			if (subscriptionNode.SelectNodes("Conditions").Count > 0)
			{
				// Built only when at least one Conditions element exists, and only the first one's
				// children are read.
				eventSubscription.Parameters = new Fenlalio.CommonLibrary.Entities.EntityList<EventSubscriptionParameter>();
				EventSubscriptionParameter eventSubscriptionParameter;

				foreach (XmlNode node in subscriptionNode.SelectNodes("Conditions")[0].ChildNodes)
				{
					eventSubscriptionParameter = new EventSubscriptionParameter();
					eventSubscriptionParameter.ParameterName = node.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].Value;
					// A missing Value attribute becomes an empty string rather than null.
					eventSubscriptionParameter.ParameterValue = (node.Attributes["Value"] != null ? node.Attributes["Value"].Value : string.Empty);
					// Not is true only when the text equals "true" after lowercasing and trimming,
					// so " TRUE " counts while "yes" or an absent attribute gives false.
					eventSubscriptionParameter.Not = (node.Attributes["Not"] != null && node.Attributes["Not"].Value != null && node.Attributes["Not"].Value.ToLower().Trim() == "true");
					// IsEmpty is assigned only when the attribute has non-blank text, so an absent
					// or blank attribute leaves the entity's default.
					if (node.Attributes["IsEmpty"] != null && !string.IsNullOrWhiteSpace(node.Attributes["IsEmpty"].Value)) {
						eventSubscriptionParameter.IsEmpty = node.Attributes["IsEmpty"].Value.ToLower().Trim() == "true";
					}
					eventSubscription.Parameters.Add(eventSubscriptionParameter);
				}
			}

			// Load owners
			eventSubscription.Recipients = new Fenlalio.CommonLibrary.Entities.EntityList<RecipientOwner>();
			if (subscriptionNode.SelectNodes("Recipients").Count > 0)
			{
				RecipientOwner recipient;
				foreach (XmlNode node in subscriptionNode.SelectNodes("Recipients")[0].ChildNodes)
				{
					recipient = new RecipientOwner();
					// Code, Description and the type attribute are read without null checks, so a
					// child missing any of them throws.
					recipient.Code = node.Attributes["Code"].Value;
					recipient.Description = node.Attributes["Description"].Value;
					recipient.OwnerType = node.Attributes[BUSINESS_ITEM_CONFIGURATION_TYPE].Value;
					eventSubscription.Recipients.Add(recipient);
				}
			}
			// Like Recipients, this list is always created and is filled only from the first
			// CustomRecipients element.
			eventSubscription.CustomRecipients = new Fenlalio.CommonLibrary.Entities.EntityList<CustomRecipientOwner>();
			if (subscriptionNode.SelectNodes("CustomRecipients").Count > 0)
			{
				CustomRecipientOwner customRecipient;
				foreach (XmlNode node in subscriptionNode.SelectNodes("CustomRecipients")[0].ChildNodes)
				{
					customRecipient = new CustomRecipientOwner();
					customRecipient.Code = node.Attributes["Code"].Value;
					// Enum.Parse is used case-sensitively and throws ArgumentException for a name
					// that is not in the enum, which stops the load.
					customRecipient.OwnerType = (Fenlalio.CommonLibrary.Entities.Communications.CustomMailContactOwnerTypeEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Communications.CustomMailContactOwnerTypeEnum), node.Attributes["OwnerType"].Value);
					customRecipient.OwnerSide = (Fenlalio.CommonLibrary.Entities.Communications.MailOwnerSideEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Communications.MailOwnerSideEnum), node.Attributes["OwnerSide"].Value);
					eventSubscription.CustomRecipients.Add(customRecipient);
				}
			}

			// Loads the message body
			eventSubscription.EventCatalog = p_eventCatalog;
			// A Body element is required. With no Path attribute, filePath is null,
			// Path.GetFileName returns null, and contentName stays null.
			XmlAttribute pathAttribute = subscriptionNode.SelectNodes("Body")[0].Attributes["Path"];
			string filePath = pathAttribute != null ? pathAttribute.Value : null;
			string fileName = Path.GetFileName(filePath);
			// Uses the same naming rule as the caller: the catalog id, an underscore, and the file
			// name without its last three characters before ".html".
			string contentName = filePath != null ? p_eventCatalog + "_" + fileName.Substring(0, fileName.IndexOf(".html") - 3) : null;
			// Do not load in case it is excluded
			if (filePath != null && !ExcludeSubscription(eventSubscription, excludeSubscriptions))
			{
				// Without a content id, the file goes to LoadContent, with the subscription's
				// ContentTitle if present. The else branch reads the file into MessageBody only
				// when a content id already exists and MessageBody is blank.
				if (!eventSubscription.EmailContentId.HasValue)
				{
					if (subscriptionNode.SelectNodes("ContentTitle") != null && subscriptionNode.SelectNodes("ContentTitle").Count > 0 && subscriptionNode.SelectNodes("ContentTitle")[0].InnerText != null)
					{
						eventSubscription.EmailContentId = LoadContent(p_eventCatalog, filePath, subscriptionNode.SelectNodes("Subject")[0].InnerText, contentName, subscriptionNode.SelectNodes("ContentTitle")[0].InnerText);
					}
					else
					{
						eventSubscription.EmailContentId = LoadContent(p_eventCatalog, filePath, subscriptionNode.SelectNodes("Subject")[0].InnerText, contentName);
					}
				}
				else if (String.IsNullOrWhiteSpace(eventSubscription.MessageBody))
				{
					string fileString = string.Empty;
					// The relative body path is resolved against the DeployBaseDirectoryPath app
					// setting.
					using (StreamReader streamReader = new StreamReader(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], filePath)))
					{
						fileString = streamReader.ReadToEnd();
					}
					eventSubscription.MessageBody = fileString;
				}
			}
			// Else case the file is not passing the message body
			if (subscriptionNode.SelectNodes("Body")[0].Attributes["Path"] == null)
			{
				// This check does not depend on exclusion, so an inline body's text is copied even
				// for a subscription that ExcludeSubscription matched.
				eventSubscription.MessageBody = subscriptionNode.SelectNodes("Body")[0].InnerText;
			}

			// Load event attachments
			LoadEventSubscriptionAttachments(eventSubscription, subscriptionNode);

			return eventSubscription;
		}

        /// <summary>
        /// Reads one HTML body file, works out its language and title, sends them to the events
        /// service, and returns the content id from the response.
        /// </summary>
        public static long? LoadContent(string eventName, string filePath, string subject, string contentName, string contentTitle = null)
        {
            // Get the file name
            string fileName = Path.GetFileName(filePath);

            // Get language
            string language = fileName.Substring(fileName.IndexOf(".html") - 2, 2).ToLower();
            // The language is the two characters right before ".html", lowercased:
            // "Welcome_EN.html" gives "en". Only "cz" and "co" are remapped, to "cs" and "es-CO";
            // other codes pass unchanged.
            if (language.Equals("cz"))
            {
                language = "cs";
            }

            if(language.Equals("co"))
            {
                language = "es-CO";
            }
            
            // Set the file string
            string fileString = string.Empty;
            // The whole file text becomes the body, resolved against the same base directory as
            // the callers use.
            using (StreamReader streamReader = new StreamReader(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"], filePath)))
            {
                fileString = streamReader.ReadToEnd();
            }

            // The title is looked up only when the caller passed none.
            if (contentTitle == null)
            {
                XmlDocument xmlContentTitle = new XmlDocument();

                // ContentTitles.xml is read from the same directory as the body file; the +1 keeps
                // the trailing backslash so the file name follows a separator. Only
                // FileNotFoundException is caught, so any other load or parse error propagates.
                try
                {
                    // If the title was not requested includes the email event types
                    xmlContentTitle.Load(Path.Combine(ConfigurationManager.AppSettings["DeployBaseDirectoryPath"],
                        filePath.Substring(0, filePath.LastIndexOf("\\") + 1)) + "ContentTitles.xml");

                }
                catch (FileNotFoundException)
                {
                    // In the event that the file does not exist just populate with space and continue
                    contentTitle = " ";
                    xmlContentTitle = null;
                }

                if (xmlContentTitle != null)
                {
                    // Expects a Titles root whose Title children carry Language and Text
                    // attributes.
                    XmlNodeList xmlTitle = xmlContentTitle.SelectNodes("Titles")[0].SelectNodes("Title");

                    // The loop does not stop at the first match, so the last matching Title wins;
                    // both sides are lowercased, so "es-CO" matches "es-co".
                    foreach (XmlNode nextNode in xmlTitle)
                    {
                        // Compare the languages in a case insentitive manner
                        if (nextNode.Attributes["Language"].InnerText.ToLower() == language.ToLower())
                        {
                            contentTitle = nextNode.Attributes["Text"].InnerText;
                        }
                    }

                    // In case it didn't match with any of the available languages just assume no title.
                    if (contentTitle == null)
                    {
                        contentTitle = " ";
                    }
                }
                // If xmlContentTitle is not defined than just use a " " as default.
                else if (xmlContentTitle == null)
                {
                    // Reached only after the catch above, which has already set the title to a
                    // single space.
                    contentTitle = " ";
                }

            }

            AlneDex.Services.Community.Contracts.Events.LoadContentResponseMessage response;
            using (AlneDex.Services.Community.Contracts.Events.EventsServiceClient serviceClient = new AlneDex.Services.Community.Contracts.Events.EventsServiceClient())
            {
                // The request caller is BusinessTransaction.CurrentContext cast to IRequestCaller;
                // the service client is disposed when the using block ends.
                response = serviceClient.LoadContent(new AlneDex.Services.Community.Contracts.Events.LoadContentRequestMessage((Fenlalio.CommonLibrary.SOA.IRequestCaller)Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                {
                    BodyHTMLCode = fileString,
                    TitleHTMLCode = contentTitle,
                    LanguageCode = language,
                    FileName = fileName,
                    ContentName = contentName,
                    Subject = subject
                });
            }

            // Callers store this value as the subscription's EmailContentId.
            return response.ContentId;
        }

		#endregion

		#region Import EventCatalogs into the Database (Evolutive)

		/// <summary>
		/// Evolutive loader: Catalog with all the events registered
		/// </summary>
		/// <param name="excludeEvents">Events that should be excluded</param>
		public static void LoadEventCatalogsEvolutive(XmlNodeList eventCatalogsNodes, XmlNodeList excludeEvents)
		{
			// Loads the events catalogs and its subscriptions
			ApplicationInfo applicationInfo = new ApplicationInfo() { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            SessionInfo sessionInfo = new SessionInfo() { ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode, LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.InvariantCulture.Name };
			using (CUDEventCatalogBusinessTransaction cudEventCatalogTransaction = new CUDEventCatalogBusinessTransaction(applicationInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
			{
				cudEventCatalogTransaction.Input = new CUDEventCatalogBusinessTransactionInput();
				cudEventCatalogTransaction.Input.EntitiesToCreate = new CustomList<EventCatalog>();
				cudEventCatalogTransaction.Input.EntitiesToUpdate = new CustomList<EventCatalog>();

				// Loads the events catalogs
				EventCatalog eventCatalog;
				// Same flow as LoadEventCatalogs, except that LoadEventCatalogEvolutive builds
				// each catalog.
				foreach (XmlNode eEvent in eventCatalogsNodes)
				{
					if (!ExcludeEvent(eEvent, excludeEvents))
					{
						eventCatalog = LoadEventCatalogEvolutive(eEvent);

						if (eventCatalog != null)
						{
							// IsNew routes each catalog to the create list or the update list, so
							// this one Execute can both insert and update.
							if (eventCatalog.IsNew)
							{
								cudEventCatalogTransaction.Input.EntitiesToCreate.Add(eventCatalog);
							}
							else
							{
								cudEventCatalogTransaction.Input.EntitiesToUpdate.Add(eventCatalog);
							}
						}
					}
				}

				// Subscriptions are loaded through LoadEventsSubscriptionsEvolutive only after
				// this catalog transaction has executed.
				cudEventCatalogTransaction.Execute();
			}

			// Loads the events subscriptions
			LoadEventsSubscriptionsEvolutive(eventCatalogsNodes, excludeEvents);
		}

		#endregion

		#endregion

	}
}
