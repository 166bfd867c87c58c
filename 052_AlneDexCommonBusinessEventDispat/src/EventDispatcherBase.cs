/*
 * Runs as a timed, self-monitoring job that delivers notifications for raised business events. On
 * each run it walks the configured application names and drains each application's queue of
 * EventRaised items through LatePersister, with sendEvent as the per-event callback. sendEvents
 * sends the batch to the events service in one call, matches the returned subscriptions back to
 * each event, and routes every subscription to email, SMS or home-page alert delivery by its job
 * type. The static concurrent dictionaries are caches shared by all instances of the job.
 * _executionLock serializes a processing pass against stopping and pausing.
 */
namespace AlneDex.CommonBusiness.EventDispatcherServiceBase {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Web;
    using AlneDex.Archive.Client;
    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using AlneDex.Communication.Dispatcher.Client;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Alerts;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.LatePersist;
    using Fenlalio.CommonLibrary.Services.Contracts.Alerts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Events;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
    using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob {
        /// <summary>
        /// Default sender email address to be used. Must be defined in configuration (Config-Local).
        /// </summary>
        private string DefaultSenderEmailAddress => ConfigurationManager.AppSettings[DEFAULT_SENDER_MAIL_ADDRESS_APPSETTING_KEY];
        /// <summary>
        /// Key to read from AppSettings in Fenlalio.CommonLibrary.WindowsServicesBase
        /// to retrieve the Default user that the job will use to retrieve the user,
        /// company and marketplace information for the skin.
        /// </summary>
        private const string USER_DEFAULT_MKT = "userDefaultMarketplace";
        private const string LANGUAGE_FIELD_NAME = "Language";

        /// <summary>
        /// Key to read from AppSettings in Fenlalio.CommonLibrary.WindowsServicesBase
        /// to retrieve the Default Sender address to override configured values. BA 251451
        /// </summary>
        private const string DEFAULT_SENDER_MAIL_ADDRESS_APPSETTING_KEY = "DefaultSenderEmailAddress";

        /// <summary>
        /// Default base address.
        /// </summary>
        private const string _defaultBaseAddress = "";

        /// <summary>
        /// Allow the use of a different event log to better identify the job
        /// </summary>
        private EventLog log;

        /// <summary>
        /// Dictionary to typify if an event type is or not to be sent with SenderEmailAddress
        /// </summary>
        private static ConcurrentDictionary<EmailEventTypeDataContract, bool> dictionaryEventTypeUseSenderSkin = new ConcurrentDictionary<EmailEventTypeDataContract, bool>();

        /// <summary>
        /// Dictionary by CompanyCode and skinCode
        /// </summary>
        private static ConcurrentDictionary<string, string> LoadedSkinCode = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Dictionary by Url and skinCode
        /// </summary>
        private static ConcurrentDictionary<string, string> LoadedSkinCodeUrl = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Dictionary by MarketplaceCode and skinCode
        /// </summary>
        private static ConcurrentDictionary<string, string> LoadedSkinCodeMarket = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Dictionary by UrlMarket and SkinCode
        /// </summary>
        private static ConcurrentDictionary<string, string> LoadedSkinCodeMarketUrl = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Maps to calculate if a company is supplier.
        /// </summary>
        private static ConcurrentDictionary<string, bool> CompanyIsSupplier = new ConcurrentDictionary<string, bool>();

        /// <summary>
        /// Dictionary by EmailType Code
        /// </summary>
        private static ConcurrentDictionary<long, ConcurrentDictionary<string, string>> EmailTemplateDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();

        /// <summary>
        /// Dictionary by EmailBody
        /// </summary>
        private static ConcurrentDictionary<long, ConcurrentDictionary<string, string>> EmailContentBodyDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();

        /// <summary>
        /// Dictionary by Content Title
        /// </summary>
        private static ConcurrentDictionary<long, ConcurrentDictionary<string, string>> EmailContentTitleDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();

        /// <summary>
        /// Dictionary by Content Template
        /// </summary>
        private static ConcurrentDictionary<long, long> EmailContentTemplateDictionary = new ConcurrentDictionary<long, long>();

        /// <summary>
        /// Dictionary by Content Subject
        /// </summary>
        private static ConcurrentDictionary<long, ConcurrentDictionary<string, string>> EmailContentSubjectDictionary = new ConcurrentDictionary<long, ConcurrentDictionary<string, string>>();

        /// <summary>
        /// These are instance fields, unlike the static caches above, so each job instance keeps
        /// its own values and they are not shared between instances.
        /// </summary>
        private CustomList<string> digestCompanyCodeRecipients;
        private CustomList<string> emailCustomRecipients;
        private Dictionary<CustomList<string>, CustomList<long>> recipientsMap;
        private int targetPeriodicity;

        /// <summary>
        /// Builds the job's EventLog the first time it runs, then runs one full processing pass
        /// while holding the execution lock.
        /// </summary>
        protected override void ExecuteInternal() {
            // The log is created once and reused on later runs; it uses the configured log name,
            // this machine and the job name as its source.
            if(log == null) {
                log = new EventLog(LogName, Environment.MachineName, JobName);
            }

            // StopJob and PauseJob take the same lock, so a stop or pause waits for the current
            // pass over all applications to finish instead of cutting into a batch.
            lock(_executionLock) {
                ProcessEvents();
            }
        }

        protected override void StartJob() {
            // The assembly that holds EventRaised must be registered with the deserializer before
            // the base job starts running. Otherwise queued items could not be rebuilt as
            // EventRaised on the first pass.
            BaseEntityDeserializer.AddAssemblyTypes(typeof(EventRaised).Assembly);
            base.StartJob();
        }

        protected override void StopJob() {
            // Waits on _executionLock, so stopping never overlaps an in-flight ProcessEvents pass.
            lock(_executionLock) {
                base.StopJob();
            }
        }

        protected override void PauseJob() {
            // Same lock as ExecuteInternal, so pausing takes effect only between passes.
            lock(_executionLock) {
                base.PauseJob();
            }
        }

        /// <summary>
        /// Each of these settings is read from AppSettings on every access; this class keeps no
        /// copy of the value.
        /// </summary>
        private static String _queueName {
            get { return ConfigurationManager.AppSettings["QueueName"]; }
        }

        private static String[] _appsToProcess {
            // Split keeps empty entries, so "A;;B;" yields four items, two of them empty.
            // ProcessEvents skips the blank ones. If the key is missing, AppSettings returns null
            // and Split throws. That happens outside the per-application try in ProcessEvents, so
            // the exception ends the whole pass.
            get { return ConfigurationManager.AppSettings["EventDispatcherAppsToRead"].Split(';'); }
        }

        private static int _blockSize {
            // The value is parsed as a short and then widened, so "500" gives 500, while anything
            // above 32767 throws OverflowException.
            get { return short.Parse(ConfigurationManager.AppSettings["BlockSize"]); }
        }

        private static bool _loggingEnabled {
            get {
                string loggingEnabled = ConfigurationManager.AppSettings["LoggingEnabled"];
                // Only the exact lowercase text "true" turns logging on; "True" or "TRUE" returns
                // false.
                if(!string.IsNullOrEmpty(loggingEnabled) && loggingEnabled.Equals("true")) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }

        private static string _logName {
            get { return ConfigurationManager.AppSettings["LogName"]; }
        }

        private static int _timerInterval {
            // int.Parse throws on a missing or non-numeric value instead of falling back to a
            // default.
            get { return int.Parse(ConfigurationManager.AppSettings["TimerInterval"]); }
        }

        private void ProcessEvents() {
            // Each application is handled on its own, so a failure in one application's queue does
            // not stop the others from being drained.
            foreach(string appName in _appsToProcess) {
                try {
                    ApplicationNamesEnum appEnum;
                    // Names are trimmed before parsing, so " Portal " matches the same member as
                    // "Portal". Enum.TryParse is case-sensitive here and also accepts plain
                    // numbers such as "3", even if no member has that value. Each parsed
                    // application has its queue drained with sendEvent called per item.
                    if(!string.IsNullOrWhiteSpace(appName.Trim()) && Enum.TryParse(appName.Trim(), out appEnum)) {
                        LatePersister.ProcessAll<EventRaised>(appEnum, _queueName, sendEvent);
                    }
                    else if(!string.IsNullOrWhiteSpace(appName.Trim())) {
                        // Non-blank names that do not parse are logged and skipped. Blank entries
                        // fall through both branches without any log entry.
                        LogHelper.Instance.Error(string.Format("Error parsing application name: {0}", appName.Trim()));
                    }

                }
                catch(Exception e) {
                    // Any exception that ProcessAll lets out, including one rethrown by
                    // sendEvents, is logged here, and the loop moves on to the next application.
                    Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(e);
                }
            }
        }

        protected void sendEvent(EventRaised p_eventRaised) {
            // Wraps the single queued event in a one-item batch. The processed count returned by
            // sendEvents is discarded.
            sendEvents(new CustomList<EventRaised>() { p_eventRaised });
        }

        /// <summary>
        /// Resolves subscriptions for the whole batch with one service call, then delivers each
        /// event's subscriptions in order. It returns the size of the returned subscription list,
        /// or 0 when the service returns none.
        /// </summary>
        protected virtual int sendEvents(CustomList<EventRaised> eventsToProcess) {
            int processedEventsCount = 0;
            string businessTransactionName = "eventBT";
            ApplicationInfo applicationInfo = new ApplicationInfo() {
                ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            BusinessTransaction businessTransaction = new BusinessTransaction(businessTransactionName,
                                                                              applicationInfo,
                                                                              new SessionInfo() {
                                                                                  ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                                                                                  LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
                                                                              },
                                                                              new ProcessInfo(),
                                                                              false);

            using(var serviceClient = new EventsServiceClient()) {

                // Process events
                ProcessEventsRequestMessage message = new ProcessEventsRequestMessage(CreateRequestMessageInfo());

                // Converts the entity list into the service contract form that the request
                // carries.
                message.Events = EventsServiceAdapter.Transform(eventsToProcess);

                // A single round trip covers every event in the batch. The response mixes the
                // subscriptions of all events together, and getSubscriptionsForEvent splits them
                // per event.
                ProcessEventsResponseMessage subscriptionsResults = serviceClient.ProcessEvents(message);

                // All processing must be done in the for and not outside because we are manipulating subscriptionsResults.SubscriptionToProcess
                if(subscriptionsResults.SubscriptionToProcess != null) {
                    // When SubscriptionToProcess is null, no event is delivered and the method
                    // returns 0.
                    foreach(EventRaised eventProcessed in eventsToProcess) {
                        try {
                            CustomListDataContract<EventSubscriptionDataContract> subscriptions = getSubscriptionsForEvent(eventProcessed, subscriptionsResults.SubscriptionToProcess.Items);

                            // An event with a null or empty subscription list is only logged as a
                            // warning; it is not treated as an error.
                            if(subscriptions != null && subscriptions.Items != null && subscriptions.Items.Count > 0) {
                                // We should iterate for subscription
                                foreach(EventSubscriptionDataContract item in subscriptions.Items) {
                                    SendEventSubscription(eventProcessed, item);
                                }
                            }
                            else {
                                // The parameters are rendered by FormatParameters, for example
                                // "OrderId:'42';Status:'Closed'".
                                LogHelper.Instance.Warn(string.Format("No event subscription found for event {0}  and Parameters ({1})",
                                                                      eventProcessed.EventCatalogUID,
                                                                      FormatParameters(eventProcessed.ParameterValues)));
                            }
                        }
                        catch(Exception ex) {
                            // The error is logged with the failing event for context, then
                            // rethrown. Events after it in this batch are not delivered, and
                            // ProcessEvents catches the exception for the whole application.
                            LogErrorWhileProcessingEventRaised(ex, eventProcessed);
                            throw;
                        }
                    }

                    // Only count as processed if is not empty
                    processedEventsCount = subscriptionsResults.SubscriptionToProcess.Count;
                }
            }
            return processedEventsCount;
        }

        /// <summary>
        /// Creates an instance of RequestMessageInfo
        /// </summary>
        /// <returns>A RequestMessageInfo instance</returns>
        protected RequestMessageInfo CreateRequestMessageInfo() {
            // Every request from this job is made as the system company and system user from
            // CommonSettings, not as the event's owner.
            return new RequestMessageInfo()
            {
                ApplicationName = CommonSettings.ApplicationName,
                CompanyCode = CommonSettings.SystemCompanyCode,
                UserCode = CommonSettings.SystemUserCode
            };
        }

        /// <summary>
        /// Renders parameters as name:'value' pairs joined by semicolons, for use in log messages.
        /// </summary>
        private string FormatParameters(EntityList<EventRaisedParameter> p_parameters) {
            EventRaisedParameter parameter = null;
            StringBuilder sb = new StringBuilder();

            // A null or empty list returns an empty string.
            if(p_parameters != null && p_parameters.Count > 0) {
                for(int i = 0; i < p_parameters.Count; i++) {
                    parameter = p_parameters[i];
                    sb.AppendFormat("{0}:'{1}'", parameter.ParameterName, parameter.ParameterValue);

                    // A separator goes between pairs only, so two parameters give "A:'1';B:'2'"
                    // with no trailing semicolon. Values are not escaped, so a quote inside a
                    // value appears as it is.
                    if(i < (p_parameters.Count - 1)) {
                        sb.Append(";");
                    }
                }
            }

            return sb.ToString();
        }

        protected virtual void SendEventSubscription(EventRaised p_event, EventSubscriptionDataContract p_subscription) {
            // Chooses the delivery channel from the subscription's job type. Overrides can extend
            // this. Any other job type throws an EventException, which sendEvents logs and
            // rethrows.
            switch(p_subscription.JobType) {
                case EventSubscriptionJobTypeDataContract.Email:
                    SendEmailSubscription(p_event, p_subscription);
                    break;
                case EventSubscriptionJobTypeDataContract.SMS:
                    SendSMSSubscription(p_event, p_subscription);
                    break;
                case EventSubscriptionJobTypeDataContract.HomeAlert:
                    SendHomeAlertSubscription(p_event, p_subscription);
                    break;
                default:
                    throw CreateJobTypeNotSupportedException(p_subscription.JobType);
            }
        }

        /// <summary>
        /// Pairs with CreateJobTypeNotSupportedException. Returning the exception lets callers
        /// write "throw Create..." so the compiler sees that the branch ends, as in the switch
        /// above.
        /// </summary>
        protected void ThrowJobTypeNotSupportedException(EventSubscriptionJobTypeDataContract p_eventSubscriptionJobTypeDataContract) {
            throw CreateJobTypeNotSupportedException(p_eventSubscriptionJobTypeDataContract);
        }

        protected Exception CreateJobTypeNotSupportedException(EventSubscriptionJobTypeDataContract p_eventSubscriptionJobTypeDataContract) {
            return new EventException(string.Format("Job type '{0}' not supported", p_eventSubscriptionJobTypeDataContract.ToString()));
        }

        /// <summary>
        /// Send home alert action message
        /// </summary>
        /// <param name="p_event">Event</param>
        /// <param name="p_subscription">Subscription</param>
        protected virtual void SendHomeAlertSubscription(EventRaised p_event, EventSubscriptionDataContract p_subscription) {
            HomePageAlertCreateDataContract HomePageAlertCreateDataContract = new HomePageAlertCreateDataContract();
            HomePageAlertCreateDataContract.Owners = new OwnerCUDListDataContract();
            // Alert owners are the internal recipients of the subscription, resolved against the
            // event's owner and parameter values.
            HomePageAlertCreateDataContract.Owners.NewEntities = getInternalRecipients(p_subscription.Recipients, p_event.Owner, p_event.ParameterValues);
            HomePageAlertCreateDataContract.Owner = p_event.Owner;
            HomePageAlertCreateDataContract.When = DateTime.UtcNow;

            // The "N/A" placeholder is set only after the owners are resolved, so
            // getInternalRecipients still received the original, possibly empty, owner.
            if(string.IsNullOrEmpty(HomePageAlertCreateDataContract.Owner)) {
                HomePageAlertCreateDataContract.Owner = "N/A";
            }

            // The alert body is the subscription's message template with event values filled in by
            // replaceValuesWithPreProcessing, the same call the SMS path uses.
            HomePageAlertCreateDataContract.Body = replaceValuesWithPreProcessing(p_subscription.MessageBody, p_event, p_subscription);

            using(AlertsServiceClient serviceClient = new AlertsServiceClient()) {
                CUDHomePageAlertRequestMessage request = new CUDHomePageAlertRequestMessage(CreateRequestMessageInfo());
                // The service takes a list of alerts to create; this call always sends exactly
                // one.
                request.EntitiesToCreate = new CustomListDataContract<HomePageAlertCreateDataContract>();
                request.EntitiesToCreate.Items = new CustomList<HomePageAlertCreateDataContract>();
                request.EntitiesToCreate.Items.Add(HomePageAlertCreateDataContract);


                serviceClient.CUDHomePageAlert(request);
            }
        }

        /// <summary>
        /// Send SMS event action.
        /// </summary>
        /// <param name="p_event">Event raised</param>
        /// <param name="p_subscription">Subscription</param>
        protected virtual void SendSMSSubscription(EventRaised p_event, EventSubscriptionDataContract p_subscription) {
            var client = new ClientDispatcher();
            // SMS recipients are resolved from the subscription's recipients, the event's owner
            // and the event's parameter values.
            var recipients = getSMSRecipients(p_subscription.Recipients, p_event.Owner, p_event.ParameterValues);
            string dispatcherKey = "YOUR_DISPATCHER_KEY";
            // The text is the same filled-in template used for home alerts, and it is sent with
            // acknowledgement required.
            client.SendSMS(dispatcherKey, recipients, replaceValuesWithPreProcessing(p_subscription.MessageBody, p_event, p_subscription), AcknowledgeTypeEnum.Required, true);
        }
    }
}
