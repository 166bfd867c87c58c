/*
 * Narrows a raised event's subscriptions to the Send_Email ones that should handle it and works
 * out the recipients its notifications go to, as part of the EventDispatcherBase job. The language
 * filter tries candidates from GetLanguagesToMatchInOrder, most specific first. Two other filters
 * select by date event configuration id and by largest parameter count. getInternalRecipients
 * turns configured recipient entries into owner contracts through the overridable
 * GetRecipientOwners. getSMSRecipients turns the same kind of entries into mobile contact strings.
 * Recipient entries whose codes name an event argument are resolved against the event's parameter
 * list first.
 */
namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    #region Generated

    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    #endregion Generated

    /// <summary>
    ///Base class for job to process eventsto send to dispatcher.
    /// </summary>
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob
    {
        /// <summary>
        /// This method will go over every subscription to find the one whose parameter "Language" matches the event parameter value
        /// Additionally to the requested language, this code will try to match with the language only (for languages with locale/country code in the code) and in English locale in case the language cannot be found
        /// </summary>
        /// <param name="p_unfilteredByLanguageSubscriptions"></param>
        /// <param name="p_eventToProcess"></param>
        /// <returns></returns>
        private CustomListDataContract<EventSubscriptionDataContract> FilterSubscriptionByLanguageForSendEmailJob(CustomListDataContract<EventSubscriptionDataContract> p_unfilteredByLanguageSubscriptions,
                                                                                                                       EventRaised p_eventToProcess)
        {
            // An empty input is returned as the same instance rather than a new list, so callers
            // can get back the object they passed in.
            if (p_unfilteredByLanguageSubscriptions.Count == 0)
            {
                return p_unfilteredByLanguageSubscriptions;
            }

            CustomListDataContract<EventSubscriptionDataContract> result = new CustomListDataContract<EventSubscriptionDataContract>();

            // Only Send_Email subscriptions survive; every other job type is dropped here, even
            // when no language parameter exists later.
            result.AddRange(p_unfilteredByLanguageSubscriptions.Items.Where((EventSubscriptionDataContract p_subscription) =>
                                                                              {
                                                                                  return p_subscription.JobType == EventSubscriptionJobTypeDataContract.Send_Email;
                                                                              }));

            // With no Send_Email subscriptions the empty result is returned; with no language
            // parameter on the event, all Send_Email subscriptions are returned unfiltered.
            if (result.Count > 0)
            {
                // We start by trying to find the language
                EventRaisedParameter requestedLanguageParameter = p_eventToProcess.ParameterValues.Where((EventRaisedParameter p_parameter) =>
                                                                                                              {
                                                                                                                   return p_parameter.ParameterName == LANGUAGE_FIELD_NAME;
                                                                                                               })
                                                                                          .FirstOrDefault();

                // Only the first event parameter with the language name is used; any later
                // duplicates are ignored.
                if (requestedLanguageParameter != null)
                {
                    // The output list is pre-sized to the Send_Email count, which is its largest
                    // possible size.
                    CustomListDataContract<EventSubscriptionDataContract> customListDataContract = new CustomListDataContract<EventSubscriptionDataContract>(new Fenlalio.CommonLibrary.Collections.CustomList<EventSubscriptionDataContract>(result.Count));
                    // Candidates come most specific first, so the outer loop stops at the most
                    // specific candidate that at least one subscription carries.
                    IEnumerable<string> languagesToMatchInOrder = GetLanguagesToMatchInOrder(requestedLanguageParameter.ParameterValue);

                    foreach (string languageToMatch in languagesToMatchInOrder)
                    {
                        foreach (EventSubscriptionDataContract subscription in result.Items)
                        {
                            // A subscription with no parameters cannot match a language here; it
                            // is picked up instead by the language-less pass below.
                            if ((subscription.Parameters != null) && (subscription.Parameters.ExistingEntities != null) && (subscription.Parameters.ExistingEntities.Count > 0))
                            {
                                Fenlalio.CommonLibrary.Collections.CustomList<EventSubscriptionParameterUpdateDataContract> subscriptionParameters = subscription.Parameters.ExistingEntities.Items;
                                // A subscription matches when one of its parameters has the
                                // language name and a value equal to the candidate ignoring case.
                                // Each subscription is added at most once per candidate.
                                EventSubscriptionParameterUpdateDataContract occurrence = subscriptionParameters.Where((EventSubscriptionParameterUpdateDataContract p_eventSubscriptionParameter) =>
                                                                                                                      {
                                                                                                                           return p_eventSubscriptionParameter.ParameterName == LANGUAGE_FIELD_NAME &&
                                                                                                                                  string.Equals(p_eventSubscriptionParameter.ParameterValue, languageToMatch, StringComparison.CurrentCultureIgnoreCase);
                                                                                                                       })
                                                                                                                       .FirstOrDefault();

                                if (occurrence != null)
                                {
                                    customListDataContract.Add(subscription);
                                }
                            }
                        }

                        // Stopping at the first candidate with any match keeps subscriptions for
                        // less specific or fallback languages out. For example, for an event in
                        // "fr-CA" with subscriptions A set to "fr" and B set to a fallback
                        // language, if "fr" is a candidate then A is kept and B is dropped.
                        if (customListDataContract.Count > 0)
                        {
                            break;
                        }
                    }

                    // Subscriptions with no language parameter at all are appended after the
                    // matches, whatever language was requested. They cannot duplicate a match,
                    // because every match carries a language parameter. Subscriptions set to a
                    // language that matched no candidate are dropped entirely.
                    customListDataContract.AddRange(result.Items.Where((EventSubscriptionDataContract p_eventSubscription) =>
                                                                         {
                                                                             return (p_eventSubscription.Parameters == null) ||
                                                                                    (p_eventSubscription.Parameters.ExistingEntities == null) ||
                                                                                    (p_eventSubscription.Parameters.ExistingEntities.Items == null) ||
                                                                                    (p_eventSubscription.Parameters.ExistingEntities.Items.Count == 0) ||
                                                                                    (!p_eventSubscription.Parameters.ExistingEntities.Items.Exists((EventSubscriptionParameterUpdateDataContract p_eventSubscriptionParameter) =>
                                                                                                                                                    {
                                                                                                                                                         return p_eventSubscriptionParameter.ParameterName == LANGUAGE_FIELD_NAME;
                                                                                                                                                     }));
                                                                         }));
                    // The order is language matches first, then language-less subscriptions. If
                    // nothing matched, the result holds only the language-less ones and may be
                    // empty.
                    return customListDataContract;
                }
            }

            return result;
        }

        /// <summary>
        /// Keeps the Send_Email subscriptions linked to the date event configuration ids the event
        /// carries, trying the ids in event order and stopping at the first id that any
        /// subscription holds. Unlike the language filter, nothing is appended for subscriptions
        /// without configurations, so an unmatched id set yields an empty list.
        /// </summary>
        private CustomListDataContract<EventSubscriptionDataContract> FilterSubscriptionByDateEventConfigurationIdsForSendEmailJob(CustomListDataContract<EventSubscriptionDataContract> p_unfilteredByDateEventConfigurationSubscriptions,
                                                                              EventRaised p_eventToProcess)
        {
            // An empty input comes back as the same instance, as in the language filter.
            if (p_unfilteredByDateEventConfigurationSubscriptions.Count == 0)
            {
                return p_unfilteredByDateEventConfigurationSubscriptions;
            }

            CustomListDataContract<EventSubscriptionDataContract> result = new CustomListDataContract<EventSubscriptionDataContract>();

            // Non-Send_Email subscriptions are removed before any id matching.
            result.AddRange(p_unfilteredByDateEventConfigurationSubscriptions.Items.Where((EventSubscriptionDataContract p_subscription) =>
                                                                                                              {
                                                                                                                  return p_subscription.JobType == EventSubscriptionJobTypeDataContract.Send_Email;
                                                                                                              }));

            if (result.Count > 0)
            {
                // An event without this parameter yields an empty list of ids, and every
                // Send_Email subscription is then returned unfiltered.
                List<EventRaisedParameter> requestedDateEventConfigurationIdsParameter = p_eventToProcess.ParameterValues.Where((EventRaisedParameter p_parameter) =>
                                                                                                              {
                                                                                                                  // Every parameter with this name is collected, so an
                                                                                                                  // event may carry several ids, and they are tried in
                                                                                                                  // the order the event lists them.
                                                                                                                  return p_parameter.ParameterName == "DateEventConfigurationId";
                                                                                                              })
                                                                                          .ToList();

                if (requestedDateEventConfigurationIdsParameter.Count > 0)
                {
                    CustomListDataContract<EventSubscriptionDataContract> customListDataContract = new CustomListDataContract<EventSubscriptionDataContract>(new Fenlalio.CommonLibrary.Collections.CustomList<EventSubscriptionDataContract>(result.Count));

                    // For example, with event ids 5 then 7, where only subscription B holds 7, id
                    // 5 matches nothing and id 7 yields [B].
                    foreach (EventRaisedParameter dateEventConfigurationToMatch in requestedDateEventConfigurationIdsParameter)
                    {
                        foreach (EventSubscriptionDataContract subscription in result.Items)
                        {
                            // Subscriptions without configurations can never be selected once the
                            // event carries an id.
                            if ((subscription.DateEventConfigurations != null)
                                && (subscription.DateEventConfigurations.ExistingEntities != null)
                                && (subscription.DateEventConfigurations.ExistingEntities.Count > 0))
                            {
                                Fenlalio.CommonLibrary.Collections.CustomList<DateEventConfigurationUpdateDataContract> subscriptionParameters = subscription.DateEventConfigurations.ExistingEntities.Items;
                                DateEventConfigurationUpdateDataContract occurrence = subscriptionParameters.Where((DateEventConfigurationUpdateDataContract p_eventSubscriptionParameter) =>
                                                                                                                      {
                                                                                                                           // The id is compared in text form, ignoring case,
                                                                                                                           // against the raw parameter string, so the event
                                                                                                                           // value must print exactly as the id does apart from
                                                                                                                           // letter case.
                                                                                                                           return string.Equals(p_eventSubscriptionParameter.Id.ToString(), dateEventConfigurationToMatch.ParameterValue, StringComparison.CurrentCultureIgnoreCase);
                                                                                                                       })
                                                                                                                       .FirstOrDefault();

                                if (occurrence != null)
                                {
                                    customListDataContract.Add(subscription);
                                }
                            }
                        }

                        // The first id that matches any subscription decides the result; later ids
                        // are not considered.
                        if (customListDataContract.Count > 0)
                        {
                            break;
                        }
                    }                   

                    // The list may be empty when no subscription holds any of the event's ids.
                    return customListDataContract;
                }
            }

            // The result reaches here either empty or, when the event has no id parameter, with
            // all Send_Email subscriptions.
            return result;
        }

        /// <summary>
        /// Keeps only the subscriptions with the largest parameter count, including ties, in input
        /// order. For counts [2, none, 3, 3, 1], it takes the first, skips the none, lets the first
        /// 3 replace it, adds the second 3 as a tie and skips the 1, giving the two with 3. On any
        /// exception it logs and returns the input unfiltered.
        /// </summary>
        private CustomListDataContract<EventSubscriptionDataContract> FilterSubscriptionByParametersNumber(CustomListDataContract<EventSubscriptionDataContract> validSubscriptions)
        {
            // A null or empty input yields this new empty list, not null.
            CustomListDataContract<EventSubscriptionDataContract> result = new CustomListDataContract<EventSubscriptionDataContract>();
            // This placeholder is replaced by the first subscription before its Parameters is ever
            // read, because comparisons only run once the result is non-empty.
            EventSubscriptionDataContract actualSubscription = new EventSubscriptionDataContract();
            // The trace collects id, code and catalog for each subscription visited, and it is
            // written out only when an exception is caught.
            string debugLog = string.Empty;
            try
            {
                debugLog += "Start " + Environment.NewLine;
                if (validSubscriptions != null && validSubscriptions.Count > 0)
                {
                    foreach (EventSubscriptionDataContract validSubscription in validSubscriptions.Items)
                    {
                        debugLog += string.Format("subscription id: '{0}'", validSubscription.Id) + Environment.NewLine; ;
                        debugLog += string.Format("subscription code: '{0}'", validSubscription.Code) + Environment.NewLine; ;
                        debugLog += string.Format("subscription catalog: '{0}'", validSubscription.EventCatalog) + Environment.NewLine; ;
                        // Counts come from Parameters.ExistingEntities.Count, so a subscription
                        // whose Parameters is set but whose ExistingEntities is null throws, and
                        // control falls to the catch.
                        if (result.Count > 0)
                        {
                            // A subscription with more parameters replaces the current best, and
                            // one with parameters also replaces a best that has none, and every
                            // entry collected for the old best, ties included, is removed from
                            // the result.
                            if (validSubscription.Parameters != null && ((actualSubscription.Parameters != null && validSubscription.Parameters.ExistingEntities.Count > actualSubscription.Parameters.ExistingEntities.Count) || actualSubscription.Parameters == null))
                            {
                                result = new CustomListDataContract<EventSubscriptionDataContract>();
                                result.Add(validSubscription);
                                actualSubscription = validSubscription;
                            }
                            else
                            {
                                // A tie needs both counts equal or both Parameters null. A
                                // subscription without Parameters never displaces or joins a best
                                // that has them.
                                if (validSubscription.Parameters != null && actualSubscription.Parameters != null && validSubscription.Parameters.ExistingEntities.Count == actualSubscription.Parameters.ExistingEntities.Count || validSubscription.Parameters == null && actualSubscription.Parameters == null)
                                {
                                    result.Add(validSubscription);
                                }
                            }
                        }
                        else
                        {
                            // The first subscription always becomes the starting best, whatever
                            // its parameter count.
                            actualSubscription = validSubscription;
                            result.Add(actualSubscription);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Both the exception and the trace up to the failing subscription are logged
                // before the unfiltered input is returned.
                LogHelper.Instance.Error(ex.GetAllMessagesAndStackTrace());
                LogHelper.Instance.Error(debugLog);
                result = validSubscriptions;
            }
            return result;
        }


        /// <summary>
        /// Returns the languages to match when decideding on what language to use for an email translation, in the following order:
        /// <list type="number">
        /// <item>
        /// <description>The requested language code</description>
        /// </item>
        /// <item>
        /// <description>Only the language part of the language code in case the code contains the locale as well</description>
        /// </item>
        /// <item>
        /// <description>The following codes in this order: 'en-US', 'en'</description>
        /// </item>
        /// </list>
        /// </summary>
        /// <param name="p_languageCode"></param>
        /// <returns></returns>
        private IEnumerable<string> GetLanguagesToMatchInOrder(string p_languageCode)
        {
            // This stays null when the code has no locale part, and the fallback check below then
            // skips no fallback code.
            string languageCodeWithoutLocale = null;
            LinkedList<string> result = new LinkedList<string>();

            // The requested code is always tried first, exactly as given. A null code would make
            // the regex match throw.
            result.AddLast(p_languageCode);

            // Substring takes the first two characters, which relies on a regex match guaranteeing
            // at least two.
            if (LANGUAGE_CODE_REGEX.IsMatch(p_languageCode))
            {
                // In this case we will add the language without the locale
                languageCodeWithoutLocale = p_languageCode.Substring(0, 2);

                result.AddLast(languageCodeWithoutLocale);
            }

            // A fallback equal to the stripped code is skipped because it is already in the list.
            // A fallback equal to the full requested code is not skipped, so that code can appear
            // twice, which only repeats a pass that already found nothing.
            foreach (string fallbackLanguageCode in FALLBACK_LANGUAGE_CODES)
            {
                if (languageCodeWithoutLocale != fallbackLanguageCode)
                {
                    result.AddLast(fallbackLanguageCode);
                }
            }

            // The linked list keeps insertion order, which is the order the language filter tries
            // the candidates in.
            return result;
        }

        /// <summary>
        /// Gets the "internal" type (dispatcher's recipient) recipients from the event recipients
        /// </summary>
        /// <param name="p_recipients">Recipients as defined in the configuration</param>
        /// <param name="p_loggedCompany">Logged company</param>
        /// <param name="p_parameters">arguments from event</param>
        /// <returns></returns>
        protected CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract> getInternalRecipients(RecipientOwnerCUDListDataContract p_recipients,
                                                                                                                                              string p_loggedCompany,
                                                                                                                                              EntityList<EventRaisedParameter> p_parameters)


        {
            // Items is set explicitly so that AddRange below has a list to fill.
            CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract> result = new
                CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract>();
            result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract>();

            // Owners are appended in configuration order. An unsupported owner type throws out of
            // this loop, so no partial list is returned.
            foreach (RecipientOwnerUpdateDataContract recipient in p_recipients.ExistingEntities.Items)
            {
                result.Items.AddRange(GetRecipientOwners(recipient, p_loggedCompany, p_parameters));
            }

            return result;
        }

        /// <summary>
        /// Gets the recipient owners for the given event recipient.
        /// </summary>
        /// <param name="p_recipient">Event recipient</param>
        /// <param name="p_loggedCompany">Logged company</param>
        /// <param name="p_parameters">Parameters from event</param>
        /// <returns></returns>
        protected virtual IEnumerable<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract> GetRecipientOwners(RecipientOwnerUpdateDataContract p_recipient, string p_loggedCompany, EntityList<EventRaisedParameter> p_parameters)
        {
            // The owner type is matched case-sensitively. Overrides can add types before falling
            // back to this switch.
            switch (p_recipient.OwnerType)
            {
                case "User":
                    // User kinds pass owner type "0" and company kinds pass "2". The
                    // argument-based kinds use the recipient code as the name of the event
                    // parameter that holds the owner code.
                    return CreateOwners(p_recipient.Code, "0");
                case "LoggedCompany":
                    return CreateOwners(p_loggedCompany, "2");
                case "UserFromArgument":
                    return CreateOwners(GetParameterValue(p_recipient.Code, p_parameters), "0");
                case "CompanyFromArgument":
                    return CreateOwners(GetParameterValue(p_recipient.Code, p_parameters), "2");
                default:
                    // Unlike getSMSRecipients, an unknown owner type is an error here rather than
                    // being treated as a literal contact.
                    throw CreateOwnerTypeNotSupportedException(p_recipient.OwnerType);
            }
        }

        /// <summary>
        /// Creates the owners array for a given ownerTypeand ownerCode
        /// </summary>
        /// <param name="p_ownerCode"></param>
        /// <param name="p_ownerType"></param>
        /// <returns></returns>
        protected IEnumerable<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract> CreateOwners(string p_ownerCode, string p_ownerType)
        {
            // Wrapping the single owner in a one-element array lets getInternalRecipients add it
            // with AddRange.
            return new Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract[] { CreateOwner(p_ownerCode, p_ownerType) };
        }

        private Exception CreateOwnerTypeNotSupportedException(string p_ownerType)
        {
            // The exception is returned, not thrown, so the caller's throw statement ends the
            // switch's default branch.
            return new EventException(String.Format("Recipient owner type '{0}' is not supported", p_ownerType));
        }

        /// <summary>
        /// Get SMS recipients.
        /// </summary>
        /// <param name="recipients"></param>
        /// <param name="loggedComp"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        protected virtual List<string> getSMSRecipients(RecipientOwnerCUDListDataContract recipients,
                                                        string loggedComp,
                                                        EntityList<EventRaisedParameter> parameters)
        {
            // Company mobiles are added during the loop and user mobiles only after it, so the
            // output order does not follow the configuration order.
            List<string> smsRecipients = new List<string>();
            // User codes are gathered here so that all user contacts are fetched in one
            // getUserContacts call after the loop.
            Fenlalio.CommonLibrary.Collections.StringListDataRecord userList = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

            // ARQ_200 -Get recipients from configuration
            foreach (RecipientOwnerUpdateDataContract recipient in recipients.ExistingEntities.Items)
            {
                // Owner types are compared with Equals, which is case-sensitive, and an entry with
                // a null owner type throws here.
                if (recipient.OwnerType.Equals("User"))
                {
                    userList.Add(recipient.Code);
                }
                else if (recipient.OwnerType.Equals("LoggedCompany"))
                {

                    // A company with no contact found adds nothing, and no error is raised.
                    AlneDex.Services.Community.Contracts.Companies.GetContactsFromCompaniesQueryResultSetDataContract com = getCompanyContact(loggedComp);

                    if (com != null)
                    {
                        addSMSContacts(smsRecipients, com.Mobile);
                    }
                }
                else if (recipient.OwnerType.Equals("CompanyFromArgument"))
                {
                    // The recipient code names the event parameter that holds the company code.
                    AlneDex.Services.Community.Contracts.Companies.GetContactsFromCompaniesQueryResultSetDataContract com = getCompanyContact(getValueFromParameter(parameters, recipient.Code));
                    if (com != null)
                    {
                        addSMSContacts(smsRecipients, com.Mobile);
                    }
                }
                else if (recipient.OwnerType.Equals("UserFromArgument"))
                {
                    // The recipient code names the event parameter that holds the user code, and
                    // the resolved value joins the batched lookup.
                    userList.Add(getValueFromParameter(parameters, recipient.Code));
                }
                else
                {
                    // Any other owner type treats the recipient code itself as the contact to add.
                    addSMSContacts(smsRecipients, recipient.Code);
                }
            }

            // ARQ_195 - Buscar os contactos dos users
            if (userList.Count > 0)
            {
                // A null lookup result adds no user mobiles.
                Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract> users = getUserContacts(userList);

                if (users != null)
                {
                    foreach (AlneDex.Services.Community.Contracts.Users.GetContactsFromUsersQueryResultSetDataContract user in users)
                    {
                        addSMSContacts(smsRecipients, user.Mobile);
                    }
                }
            }
            // The list may be empty when no recipient resolved to a contact.
            return smsRecipients;
        }
    }
}
