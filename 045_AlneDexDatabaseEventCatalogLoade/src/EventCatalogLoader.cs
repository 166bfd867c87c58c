/*
 * Loads event catalogs and event subscriptions from an XML data source into the database as an
 * interactive console run. Main takes the data source path as the first argument.
 * GetEventCatalogsAndEventSubscriptionsToLoad parses the remaining arguments into three
 * collections: catalogs to insert, catalogs to delete (marked with '!'), and a
 * catalog-to-subscriptions map. GetExcludedEvents reads a per-portal exclusion list from the
 * application settings and passes it to the loaders. Inside one TransactionScope the work runs in
 * a fixed order (deletes, then catalog inserts, then subscription loads), and it is committed only
 * if the operator answers "y" at the end.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Transactions;
using System.Xml;

using AlneDex.CommonBusiness.Entities.Events;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Database.EventCatalogLoader
{
	public static class EventCatalogLoader
	{
		private static readonly Regex EVENT_CATALOG_PARAMETER_REGEX = 
			new Regex(@"^""?EventCatalogs\(('!?" +  // match of eventCatalogs
				@"(([a-zA-Z0-9_.-]+\s?)*)\')\)""?$");          // match of eventCatalogs elements
		private static readonly Regex EVENT_SUBSCRIPTION_PARAMETER_REGEX = 
			new Regex(@"^""?EventSubscriptions\(('(([a-zA-Z0-9_.-]+\s?)*)\'" + // match of event subscriptions
				@"\(('(([a-zA-Z0-9_.-]+\s?)*)\',?)+\))\)""?$");            // match of eventSubscriptions elements

		/// <summary>
		/// Expects the data source path in p_args[0] and at least one EventCatalogs(...) or
		/// EventSubscriptions(...) argument after it. Any exception thrown inside the try block is
		/// printed with its stack trace and not rethrown, so the process still ends normally.
		/// </summary>
		public static void Main(string[] p_args)
		{
			string input = null;
			List<string> eventCatalogs = null;
			List<string> eventCatalogsDelete = null;
			Dictionary<string, List<string>> eventSubscriptions = null;

			if (p_args != null && p_args.Length > 1)
			{
				string eventCatalogsFileLocation = p_args[0];

				// check if the event catalog exists on the specified location
				if (File.Exists(eventCatalogsFileLocation))
				{
					try
					{
						// get the event catalog/subscription data source xml document
						XmlDocument eventCatalogsDocument = new XmlDocument();
						// The data source is parsed before the arguments, so a missing or
						// malformed XML file ends the run in the catch block before any database
						// work starts.
						eventCatalogsDocument.Load(eventCatalogsFileLocation);

						// get the marketplace events to exclude
						XmlNodeList excludeEvents = GetExcludedEvents();

						// get the event catalogs to load from the application arguments
						GetEventCatalogsAndEventSubscriptionsToLoad(p_args, out eventCatalogs, out eventCatalogsDelete, out eventSubscriptions);

						// An argument such as "EventCatalogs()" produces empty but non-null lists,
						// so this check fails and the run ends with the "not valid" message.
						if ((eventCatalogs != null && eventCatalogs.Count > 0) ||
							(eventCatalogsDelete != null && eventCatalogsDelete.Count > 0) ||
							(eventSubscriptions != null && eventSubscriptions.Count > 0))
						{
							string businessTransaction = "loadEventsCatalogs";
							ApplicationInfo appInfo = new ApplicationInfo
							{
								ClientApplicationName = CommonSettings.ApplicationName,
								ClientApplicationDateTime = DateTime.UtcNow
							};

							// create a new business transaction for the load
							using (BusinessTransaction businessTransactionContext =
								new BusinessTransaction(businessTransaction,
									appInfo,
									new SessionInfo()
									{
										ResponsibleUser = CommonSettings.SystemUserCode,
										LoggedCompanyCode = CommonSettings.SystemCompanyCode
									},
									new ProcessInfo()))
							{
								// All repository saves below enlist in this ambient transaction.
								// Nothing is persisted unless scope.Complete() is reached before
								// the scope is disposed.
								using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required,
									BaseEntity.DefaultTransactionOptions))
								{
									// Shows which database is targeted before any prompt, so the
									// operator knows what a "y" at the end will commit to.
									Console.WriteLine("****WARNING**** Using database '{0}'",
										EventCatalog.Repository.Database.ConnectionStringWithoutCredentials);

									// delete event catalogs with the parameter "!"
									if (eventCatalogsDelete != null && eventCatalogsDelete.Count > 0)
									{
										DeleteEventCatalogs(eventCatalogsDelete);
									}

									// load selected event catalogs
									if (eventCatalogs != null && eventCatalogs.Count > 0)
									{
										LoadEventCatalogs(eventCatalogsDocument, eventCatalogs, excludeEvents);
									}

									// load selected event subscriptions
									if (eventSubscriptions != null && eventSubscriptions.Count > 0)
									{
										LoadEventSubscriptions(eventCatalogsDocument, eventSubscriptions, excludeEvents);
									}

									string[] warningMessage = new string[] { "***WARNING*** Event Catalog load completed. Do you want to commit the changes?",
										"'y' : Yes", "'n' : No" };
									// GetUserInput only returns "y" or "n", so any answer other
									// than "y" leaves the scope incomplete and its disposal rolls
									// everything back.
									input = GetUserInput(warningMessage, new string[] { "y", "n" });
									if (input == "y")
									{
										scope.Complete();
									}
								}

								// This check runs after the scope is disposed. If the commit
								// itself fails during disposal, the exception goes to the catch
								// block and neither message is printed.
								if (input == "y")
								{
									Console.WriteLine("Commit completed");
								}
								else
								{
									Console.WriteLine("Load rollbacked");
								}
							}
						}
						else
						{
							Console.WriteLine("The event catalog/subscription parameters are not valid");
						}
					}
					catch (Exception ex)
					{
						Console.WriteLine("**************Error Message : {0} \nStack Trace : {1}",
							ex.Message, ex.StackTrace);
					}
				}
				else
				{
					Console.WriteLine("Could not find event catalog data source on path '{0}'",
								eventCatalogsFileLocation);
				}
			}
			else
			{
				Console.WriteLine("You must specify event catalog data source file path and " +
					"the event catalog(s)/subscription(s) to load");
				return;
			}
		}


		/// <summary> Load excluded events from file (specific for each portal). </summary>
		/// <returns></returns>
		private static XmlNodeList GetExcludedEvents()
		{
			// Stays null when no matching portal is found, and the exclusion checks then treat
			// every event as not excluded.
			XmlNodeList excludeEvents = null;
			
			string excludeEventsFile = ConfigurationManager.AppSettings["ExcludeEventsFile"];
			string portalCode = ConfigurationManager.AppSettings["PortalCode"];

			XmlDocument excludeEventsDocument = new XmlDocument();
			excludeEventsDocument.Load(excludeEventsFile);

			XmlElement eventsTagInConfig;
			foreach (XmlElement xmlElement in excludeEventsDocument.GetElementsByTagName("Portal"))
			{
				// Each Portal element must carry a Code attribute. The match is a case-sensitive
				// string comparison, and the portal must have exactly one MarketplaceEvents
				// element.
				if (xmlElement.Attributes["Code"].InnerText.CompareTo(portalCode) == 0 &&
					xmlElement.GetElementsByTagName("MarketplaceEvents").Count == 1)
				{
					eventsTagInConfig = xmlElement.GetElementsByTagName("MarketplaceEvents")[0] as XmlElement;
					// The first matching portal wins. Its child nodes may include non-element
					// nodes, which ExcludeEvent filters out with OfType<XmlElement>.
					excludeEvents = eventsTagInConfig.ChildNodes;
					break;
				}
			}

			return excludeEvents;
		}

		/// <summary> Delete event catalogs by name. </summary>
		/// <param name="p_eventCatalogsDelete"></param>
		private static void DeleteEventCatalogs(List<string> p_eventCatalogsDelete)
		{
			// Once the operator answers 'a', toAll suppresses the prompt for every remaining name
			// in this call.
			bool toAll = false;
			EventCatalog eventCatalog = null;
			IEnumerable<EventSubscription> eventSubscriptions = null;
			string input = null;
			// Computed once, so every subscription expired in this run gets the same one-year-old
			// begin and end date.
			DateTime dateToUse = DateTime.UtcNow.AddYears(-1);
			foreach (string eventName in p_eventCatalogsDelete)
			{
				// retrieve the event catalog from the DB
				eventCatalog = EventCatalogGenerated.Repository.GetByUniqueIdentifier(eventName);
				if (eventCatalog != null)
				{
					if (!toAll)
					{
						string[] warningMessage = new string[] { $"***WARNING*** The event catalog with name '{eventName}' will be deleted. Do you want to continue:",
							"'s' : Skip", "'y' : Yes", "'a' : Yes to All" };
						// When toAll is already set the prompt is skipped and input keeps its
						// earlier value "a", so the following branches still treat the catalog as
						// confirmed.
						input = GetUserInput(warningMessage, new string[] { "s", "y", "a" });
					}

					if (input == "s")
					{
						Console.WriteLine("***WARNING*** Event catalog '{0}' delete skipped", eventName);
					}
					else
					{
						if (input == "a")
						{
							toAll = true;

							Console.WriteLine("***INFORMATION*** Deleting event catalogs selected for deletion");
						}

						if (toAll || input == "y")
						{
							// expire all the subscriptions
							eventSubscriptions = EventSubscriptionGenerated.Repository.GetEventsBySubscription(eventName, new StringListDataRecord(new[] { "SYSTEM" }));
							if (eventSubscriptions != null)
							{
								foreach (EventSubscription eventSubscription in eventSubscriptions)
								{
									// Only subscriptions with no BeginDate, no EndDate and an
									// Enabled state are expired, by setting both dates to
									// dateToUse and disabling them. Other subscriptions are left
									// as they are.
									if (eventSubscription.BeginDate == null)
									{
										// the event subscription needs to be expired
										if (eventSubscription.EndDate == null && eventSubscription.ActivationState ==
											Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled)
										{
											eventSubscription.BeginDate = dateToUse;
											eventSubscription.EndDate = dateToUse;
											eventSubscription.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Disabled;
										}
									}
								}

								// Saves the whole collection, including subscriptions that were
								// not changed, before the catalog itself is deleted.
								EventSubscription.Repository.Save(eventSubscriptions);
							}

							// set the event catalog as deleted
							eventCatalog.Delete();

							// persist the changes
							EventCatalog.Repository.Save(eventCatalog);

							Console.WriteLine("***INFORMATION*** Event catalog '{0}' deleted sucessfully", eventName);
						}
					}
				}
				else
				{
					Console.WriteLine("***WARNING*** Could not find Event catalog '{0}' for delete", eventName);
				}
			}
		}

		/// <summary> Get a valid input form a user (input must be trim as '{return}').</summary>
		/// <param name="p_warningMessages"></param>
		/// <param name="p_options"></param>
		/// <returns></returns>
		private static string GetUserInput(string[] p_warningMessages, string[] p_options)
		{
			// Reprints every message on each pass and returns only a value contained in p_options.
			// The comparison is exact and case-sensitive with no trimming, so "Y" or " y" causes a
			// re-prompt.
			string output = null;
			do
			{
				p_warningMessages.Each(p_message =>
				{
					Console.WriteLine(p_message);
				});
				output = Console.ReadLine();
			} while (!p_options.Contains(output));
			return output;
		}

		/// <summary> Load new event subscriptions for existing event catalogs. </summary>
		/// <param name="p_eventCatalogsDocument"></param>
		/// <param name="p_newEventSubscriptions"></param>
		private static void LoadEventSubscriptions(XmlDocument p_eventCatalogsDocument, Dictionary<string, List<string>> p_newEventSubscriptions,
			XmlNodeList excludeEvents)
		{
			XmlNodeList eventSubscriptionNodes = null;
			EventCatalog eventCatalog = null;
			IEnumerable<EventSubscription> eventSubscriptionNames = null;
			EventSubscription existingSubscription = null;
			EventSubscription newSubscription = null;
			string input = null;
			bool toAll = false;
			XmlNodeList excludeSubscriptions;

			// Each key is a catalog id and each value is the list of subscription names requested
			// for it.
			foreach (KeyValuePair<string, List<string>> eventCatalogAndSubscription in p_newEventSubscriptions)
			{
				excludeSubscriptions = null;

				// check if the event is in the exclusion list.
				if (ExcludeEvent(eventCatalogAndSubscription.Key, excludeEvents, out excludeSubscriptions))
				{
					continue;
				}

				// check if the event catalog exists in the database
				eventCatalog = EventCatalogGenerated.Repository.GetByUniqueIdentifier(eventCatalogAndSubscription.Key);
				if (eventCatalog != null)
				{
					// check if the given catalog subscriptions exists in the database
					eventSubscriptionNames = EventSubscriptionGenerated.Repository
						.GetEventSubscriptionsNamesByEventCatalog(eventCatalogAndSubscription.Key);

					// iterate the subsriptions and insert/update or skip
					foreach (string eventSubscriptionName in eventCatalogAndSubscription.Value)
					{
						if (ExcludeSubscription(eventSubscriptionName, excludeSubscriptions))
						{
							continue;
						}

						// Selects Subscription nodes whose Name child equals the requested name,
						// under the Event whose id attribute equals the catalog key. XPath string
						// matching is case-sensitive.
						eventSubscriptionNodes = p_eventCatalogsDocument
							.SelectNodes(string.Format("/ImplicitEvents/Event[@id = '{0}']/" +
							"Subscriptions/Subscription[Name = '{1}']",
								eventCatalogAndSubscription.Key, eventSubscriptionName));

						if (eventSubscriptionNodes != null && eventSubscriptionNodes.Count > 0)
						{
							// Matching against the database is case-insensitive, so "Foo" in the
							// XML updates an existing "foo" subscription.
							if (eventSubscriptionNames != null &&
								(existingSubscription = eventSubscriptionNames.FirstOrDefault(p_eventSubscription =>
									string.Equals(p_eventSubscription.Name, eventSubscriptionName,
										StringComparison.OrdinalIgnoreCase))) != null)
							{
								// verify if should or not update the existing event 
								if (!toAll)
								{
									string[] warningMessage = new string[] { string.Format("***WARNING*** The event subscription with name '{0}' for event catalog with name '{1}' already exists. " +
										"What action would you like to take:", eventSubscriptionName, eventCatalogAndSubscription.Key),
											"'s' : Skip", "'u' : Update", "'a' : Update All" };
									input = GetUserInput(warningMessage, new string[] { "s", "u", "a" });
								}

								if (input == "s")
								{
									Console.WriteLine("***WARNING*** Event subscription '{0}' for event catalog '{1}' " +
										"skipped", eventSubscriptionName, eventCatalogAndSubscription.Key);
								}
								else
								{
									if (input == "a")
									{
										toAll = true;

										Console.WriteLine("***INFORMATION*** Updating all event subscriptions for " +
											"event catalog '{0}", eventCatalogAndSubscription.Key);
									}

									if (toAll || input == "u")
									{
										// load the event subscriptions
										newSubscription = AlneDex.CommonBusiness.Entities.Events.EventCatalogLoader.LoadEventsSubscription(eventCatalogAndSubscription.Key,
											eventSubscriptionNodes[0]);

										// persist the changes made to the found event subscription
										existingSubscription.MessageBody = newSubscription.MessageBody;
										existingSubscription.MessageSubject = newSubscription.MessageSubject;
										// Existing parameters are marked deleted before the new
										// ones are appended, so Persist replaces the parameter set
										// rather than merging it.
										existingSubscription.Parameters.Each(p_eventSubscriptionParameter =>
										{
											p_eventSubscriptionParameter.Delete();
										});
										existingSubscription.Parameters.AddRange(newSubscription.Parameters);
										existingSubscription.Persist();

										Console.WriteLine("***INFORMATION*** Event subscription '{0}' for event catalog " +
											"'{1}' updated", eventSubscriptionName, eventCatalogAndSubscription.Key);
									}
								}

								input = null;
							}
							else
							{
								// load event catalog
								Console.WriteLine("Loading event subscriptions with name '{0}' for event catalog with name {1}...",
									eventSubscriptionName, eventCatalogAndSubscription.Key);
								// A new subscription is created from all matching nodes, whereas
								// an update uses only the first one.
								AlneDex.CommonBusiness.Entities.Events.EventCatalogLoader.LoadEventsSubscriptions(eventCatalogAndSubscription.Key, eventSubscriptionNodes);
								Console.WriteLine("Load completed");
							}
						}
						else
						{
							Console.WriteLine("***WARNING*** Cannot load event subscription element node with name '{0}' " +
								"for event catalog with name '{1}' because it does not exists", eventSubscriptionName,
								eventCatalogAndSubscription.Key);
						}
					}
				}
				else
				{
					Console.WriteLine("***WARNING*** Cannot load event subscriptions for event catalog '{0}' because it not exists",
						eventCatalogAndSubscription.Key);
				}
			}
		}

		/// <summary> Load event catalogs.</summary>
		/// <param name="p_eventCatalogsDocument"></param>
		/// <param name="p_newEventCatalogs"></param>
		private static void LoadEventCatalogs(XmlDocument p_eventCatalogsDocument, List<string> p_newEventCatalogs,
			XmlNodeList excludeEvents)
		{
			XmlNodeList eventCatalogNode = null;
			EventCatalog eventCatalogFound = null;
			foreach (string eventCatalogName in p_newEventCatalogs)
			{
				// The catalog name is inserted into the XPath as the value of the Event element's
				// id attribute.
				eventCatalogNode = p_eventCatalogsDocument.SelectNodes(String.Format("/ImplicitEvents/Event[@id = '{0}']", eventCatalogName));

				if (eventCatalogNode != null && eventCatalogNode.Count > 0)
				{
					// check if the event catalog still not exists
					eventCatalogFound = EventCatalog.Repository.GetByUniqueIdentifier(eventCatalogName);
					// Existing catalogs are never updated here; they are only reported. Changes to
					// existing catalogs must go through EventSubscriptions arguments.
					if (eventCatalogFound == null)
					{
						// load event catalog
						Console.WriteLine("Loading event catalogs with name : {0}...", eventCatalogName);
						// The exclusion list is handed to the shared loader instead of being
						// checked here with ExcludeEvent.
						AlneDex.CommonBusiness.Entities.Events.EventCatalogLoader.LoadEventCatalogs(eventCatalogNode, excludeEvents);
						Console.WriteLine("Load completed");
					}
					else
					{
						Console.WriteLine("***WARNING*** Cannot insert new event catalog '{0}' because already exists", eventCatalogName);
					}
				}
				else
				{
					Console.WriteLine("***WARNING*** Cannot load event catalog element node with name '{0}' " +
						"because it does not exists", eventCatalogName);
				}
			}
		}

		/// <summary>Get the event catalog names and event subscriptions passed as argument to load.</summary>
		private static void GetEventCatalogsAndEventSubscriptionsToLoad(string[] p_args,
			out List<string> o_eventCatalogs, out List<string> o_eventCatalogsDelete,
			out Dictionary<string, List<string>> o_eventSubscriptions)
		{
			string eventCatalogName = null;
			string eventSubscriptionName = null;
			o_eventCatalogsDelete = null;
			o_eventCatalogs = null;
			o_eventSubscriptions = null;

			// Starts at 1 because index 0 holds the data source path. Arguments that match neither
			// prefix are reported and ignored.
			for (int i = 1; i < p_args.Length; i++)
			{
				string p_arg = p_args[i];

				// check if should load event catalogs or event subscriptions
				if (p_arg.StartsWith("EventCatalogs"))
				{
					if (o_eventCatalogs == null)
					{
						o_eventCatalogs = new List<string>();
					}
					if (o_eventCatalogsDelete == null)
					{
						o_eventCatalogsDelete = new List<string>();
					}

					// Takes the text between the first '(' and the last ')'. For example
					// "EventCatalogs('A','!B')" gives "'A','!B'", which is then split on commas.
					string eventCatalogList = p_arg.Substring(p_arg.IndexOf('(') + 1, p_arg.LastIndexOf(')') - 1 - p_arg.IndexOf('('));
					foreach (var eventCatalog in eventCatalogList.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
					{
						// Strips the first and last character, which are expected to be single
						// quotes. "'!B'" becomes "!B", so "B" goes to the delete list, while "'A'"
						// becomes "A" for loading.
						eventCatalogName = eventCatalog.Substring(1, eventCatalog.Length - 2);

						if (eventCatalogName[0] == '!')
						{
							o_eventCatalogsDelete.Add(eventCatalogName.Substring(1));
						}
						else if (!o_eventCatalogs.Contains(eventCatalogName, StringComparer.OrdinalIgnoreCase))
						{
							o_eventCatalogs.Add(eventCatalogName);
						}
					}
				}
				else if (p_arg.StartsWith("EventSubscriptions"))
				{
					if (o_eventSubscriptions == null)
					{
						// Case-insensitive keys, so 'Cat1' and 'CAT1' share one subscription list,
						// and the catalog override check below also ignores case.
						o_eventSubscriptions = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
					}

					// For "EventSubscriptions('Cat1'('S1','S2');'Cat2'('S3'))" this gives
					// "'Cat1'('S1','S2');'Cat2'('S3')", which is then split on ';' into one group
					// per catalog.
					string eventSubscriptionList = p_arg.Substring(p_arg.IndexOf('(') + 1, p_arg.LastIndexOf(')') - p_arg.IndexOf('(') - 1);
					foreach (var eventCatalogSubscriptions in eventSubscriptionList.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
					{
						// For "'Cat1'('S1','S2')" the second quote is at index 5, so Substring(1,
						// 4) yields "Cat1".
						eventCatalogName = eventCatalogSubscriptions.Substring(1, eventCatalogSubscriptions.IndexOf('\'', 1) - 1);

						if (!o_eventSubscriptions.ContainsKey(eventCatalogName))
						{
							o_eventSubscriptions.Add(eventCatalogName, new List<string>());
						}

						// Takes the text between this group's first '(' and last ')', "'S1','S2'",
						// which then splits into S1 and S2 after the quotes are stripped.
						string eventssubscriptionToLoad = eventCatalogSubscriptions.Substring(eventCatalogSubscriptions.IndexOf("(") + 1,
							eventCatalogSubscriptions.LastIndexOf(")") - eventCatalogSubscriptions.IndexOf("(") - 1);
						foreach (var eventSubscription in eventssubscriptionToLoad.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
						{
							eventSubscriptionName = eventSubscription.Substring(1, eventSubscription.Length - 2);

							if (!o_eventSubscriptions[eventCatalogName].Contains(eventSubscriptionName, StringComparer.OrdinalIgnoreCase))
							{
								o_eventSubscriptions[eventCatalogName].Add(eventSubscriptionName);
							}
						}
					}
				}
				else
				{
					Console.WriteLine("***WARNING*** Could not process argument with value '{0}'", p_arg);
				}
			}

			// need to check if the event catalog loaded has a certain event subscriptions group (remove it because this event is going to be loaded completely)
			if (o_eventCatalogs != null && o_eventCatalogs.Count > 0 &&
				o_eventSubscriptions != null && o_eventSubscriptions.Count > 0)
			{
				foreach (var eventCatalog in o_eventCatalogs)
				{
					// A catalog requested in full takes precedence, so its separate subscription
					// group is dropped to avoid loading the same subscriptions twice.
					if (o_eventSubscriptions.ContainsKey(eventCatalog))
					{
						o_eventSubscriptions.Remove(eventCatalog);
						Console.WriteLine("***WARNING*** Cannot load event subscriptions for event catalog '{0}' because " +
							"this event will be loaded completely", eventCatalog);
					}
				}
			}
		}

		/// <summary>
		/// Looks up the first exclusion element whose id attribute equals eventId, using a
		/// case-sensitive comparison. It returns true only when that element's Excluded attribute
		/// is "true", ignoring case. Even when the event is not excluded, excludeSubscriptions is
		/// set to that element's Subscription descendants. This lets individual subscriptions be
		/// excluded while the event itself loads.
		/// </summary>
		private static bool ExcludeEvent(string eventId, XmlNodeList excludeEvents, out XmlNodeList excludeSubscriptions)
		{
			bool exclude = false;
			excludeSubscriptions = null;
			if (excludeEvents != null)
			{
				// exclude events
				foreach (XmlElement implEvent in excludeEvents.OfType<XmlElement>())
				{
					if (implEvent.Attributes["id"].Value.CompareTo(eventId) == 0)
					{
						// Every matching exclusion element must carry both id and Excluded
						// attributes.
						if (implEvent.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
						{
							// exclude event
							exclude = true;
						}

						// exclude subscription
						excludeSubscriptions = implEvent.GetElementsByTagName("Subscription");
						break;
					}
				}
			}
			return exclude;
		}

		/// <summary>
		/// Returns false when excludeSubscriptions is null or no node has a SubscriptionName equal
		/// to name (case-sensitive). Otherwise the first matching node decides, through its
		/// Excluded attribute being "true" in any letter case.
		/// </summary>
		private static bool ExcludeSubscription(string name, XmlNodeList excludeSubscriptions)
		{
			bool exclude = false;
			if (excludeSubscriptions != null)
			{
				foreach (XmlNode item in excludeSubscriptions)
				{
					if (item.Attributes["SubscriptionName"].Value.CompareTo(name) == 0)
					{
						if (item.Attributes["Excluded"].Value.ToLowerInvariant().CompareTo("true") == 0)
						{
							exclude = true;
						}
						break;
					}
				}
			}
			return exclude;
		}
	}
}
