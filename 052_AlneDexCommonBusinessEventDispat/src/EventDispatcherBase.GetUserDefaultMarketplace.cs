/*
 * Resolves the company, and for users the default marketplace, that should receive a raised event,
 * and loads e-mail alert settings, subjects and template HTML from the remote users and events
 * services. Company resolution starts at GetFirstMessageReceiverCompanyCode. It switches on the
 * recipient owner type and either reads the event's owner or parameter values directly, or goes
 * through a users-service membership lookup, a two-step target-field lookup or an overridable
 * hook. Subjects, templates and sender-skin flags are cached in shared concurrent dictionaries,
 * keyed by content or template id and then by language, or by event type. Each remote call creates
 * its own service client in a using block, so the client is disposed right after the one request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.Net.Mail;
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;

using Fenlalio.CommonLibrary.WindowsServicesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Users;

using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using System.Web;
using System.Net.Mime;

using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using EventsServiceClient = AlneDex.Services.Community.Contracts.Events.EventsServiceClient;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob
    {

        #region Get Company Code from Event
        /// <summary>
        /// Asks the users service for the user with this code, using the current business
        /// transaction context, and returns that user's DefaultMarketplaceConfiguration string.
        /// </summary>
        private string GetUserDefaultMarketplace(string p_userCode)
        {
            GetUserByUserCodeResponseMessage userMembership = null;

            using (UsersServiceClient client = new UsersServiceClient())
            {
                userMembership = client.GetUserByUserCode(new GetUserByUserCodeRequestMessage(BusinessTransaction.CurrentContext) { UserCode = p_userCode });
            }
            // A missing response and a missing QueryResult are both treated as an unknown user, so
            // the caller gets null instead of an exception.
            if (userMembership == null || userMembership.QueryResult == null)
            {
                return null;
            }
            return userMembership.QueryResult.DefaultMarketplaceConfiguration;
        }

        /// <summary>
        /// Maps the recipient owner's type string to a company code, using exact, case-sensitive
        /// matches. Example: OwnerType "UserFromField" with Code "F1" reads the event parameter
        /// named "F1" and returns the company of that user's first membership. An unrecognised
        /// owner type falls back to the event's Owner, the same result as "LoggedCompany".
        /// </summary>
        private string GetFirstMessageReceiverCompanyCode(EventRaised p_eventToProcess, RecipientOwnerUpdateDataContract p_owner)
        {
            switch (p_owner.OwnerType)
            {
                case "LoggedUser":
                    // Here the owner's Code is itself a user code and is resolved through that
                    // user's membership.
                    return GetCompanyCodeFromUserCode(p_owner.Code);

                case "LoggedCompany":
                    return p_eventToProcess.Owner;

                case "CompanyFromField":
                    // For "CompanyFromField", "CompanyResponsible" and "MailListField", Code names
                    // an event parameter whose value is returned unchanged as the company code.
                    return GetParameterValue(p_owner.Code, p_eventToProcess.ParameterValues);

                case "UserFromField":
                    return GetCompanyCodeFromUserCode(GetParameterValue(p_owner.Code, p_eventToProcess.ParameterValues));

                case "TargetFromField":
                    // Code names a field whose value says which kind of source, company, user or
                    // other, holds the real code.
                    return GetCompanyCodeFromTargetField(p_owner.Code, p_eventToProcess);

                case "CompanyResponsible":
                    return GetParameterValue(p_owner.Code, p_eventToProcess.ParameterValues);

                case "MailListField":
                    return GetParameterValue(p_owner.Code, p_eventToProcess.ParameterValues);

                default:
                    return p_eventToProcess.Owner;
            }
        }

        /// <summary>
        /// Queries the user's memberships with a request built by CreateRequestMessageInfo and
        /// returns the company code of the first item, in the order the service returns them. For a
        /// user in several companies only that first company is used. When there is no response, no
        /// result or an empty list, a warning is logged and null is returned, so callers must
        /// accept null.
        /// </summary>
        protected string GetCompanyCodeFromUserCode(string p_userCode)
        {
            MembershipGetByUserResponseMessage teamMembers = null;

            using (UsersServiceClient client = new UsersServiceClient())
            {
                teamMembers = client.MembershipGetByUser(new MembershipGetByUserRequestMessage(CreateRequestMessageInfo()) { UserCode = p_userCode });
            }
            if (teamMembers != null && teamMembers.QueryResult != null && teamMembers.QueryResult.Count > 0)
            {
                return teamMembers.QueryResult.Items[0].CompanyCode;
            }
            LogHelper.Instance.Warn(String.Format("GetCompanyCodeFromUserCode : Could not load user membership of user with code '{0}'" +
                                                     "team members for team with unique identifier '{0}'", p_userCode));
            return null;
        }

        /// <summary>
        /// Resolves a company through two parameter lookups. The parameter named by p_targetField
        /// holds a source type, and the parameter named by that type holds the code. Example:
        /// parameter "T" = "User" and parameter "User" = "u1" gives the company of u1's first
        /// membership. A blank p_targetField raises ArgumentException before any lookup.
        /// </summary>
        private string GetCompanyCodeFromTargetField(string p_targetField, EventRaised p_eventToProcess)
        {
            if (string.IsNullOrWhiteSpace(p_targetField))
            {
                throw new ArgumentException("Parameter cannot be empty", "p_targetField");
            }
            string sourceType = GetParameterValue(p_targetField, p_eventToProcess.ParameterValues);
            string sourceCode = GetParameterValue(sourceType, p_eventToProcess.ParameterValues);
            // An empty resolved code stops resolution with an ElmeLorException carrying code
            // "1006", rather than returning null as the user lookup does.
            if (!string.IsNullOrWhiteSpace(sourceCode))
            {
                switch (sourceType)
                {
                    case "Company":
                        return sourceCode;

                    case "User":
                        return GetCompanyCodeFromUserCode(sourceCode);

                    default:
                        // Any other source type goes to the overload that takes the type name and
                        // its string value, which derived dispatchers can override.
                        return GetCompanyCodeFromTargetField(sourceType, sourceCode);
                }
            }
            else
            {
                throw new ElmeLorException(string.Format("Target field with name '{0}' cannot have empty value.", sourceType), "1006");
            }
        }
        /// <summary>
        /// The base version supports no extra source types and throws for every field, so only
        /// "Company" and "User" resolve unless a subclass overrides this.
        /// </summary>
        protected virtual string GetCompanyCodeFromTargetField(string p_targetField, string p_fieldValue)
        {
            throw CreateTargetFieldNotSupported(p_targetField);
        }

        #endregion

        #region Email Alert

        /// <summary>
        /// Returns the id of the e-mail alert group configured for the event type, or null when no
        /// event type is given or the service returns no group or no id. The request uses the
        /// system application, company and user from CommonSettings instead of the current
        /// transaction context. Unlike the sender-skin flag, this result is not cached, so each
        /// call makes a service request.
        /// </summary>
        protected Nullable<long> GetAlertGroupCodeByEventType(Nullable<EmailEventTypeDataContract> eventType)
        {
            Nullable<long> alertGroupId = null;
            if (eventType.HasValue)
            {
                using (EventsServiceClient client = new EventsServiceClient())
                {
                    GetEmailAlertGroupByEventTypeResponseMessage customerEmailAlertGroupId = client.GetEmailAlertGroupByEventType(
                                            new GetEmailAlertGroupByEventTypeRequestMessage(new RequestMessageInfo()
                                            {
                                                ApplicationName = CommonSettings.ApplicationName,
                                                CompanyCode = CommonSettings.SystemCompanyCode,
                                                UserCode = CommonSettings.SystemUserCode
                                            })
                                            {
                                                QueryParameters = new GetEmailAlertGroupByEventTypeQueryParametersDataContract() { EventType = eventType.Value }
                                            });
                    if (customerEmailAlertGroupId != null && customerEmailAlertGroupId.QueryResult != null && customerEmailAlertGroupId.QueryResult.Id.HasValue)
                    {
                        alertGroupId = customerEmailAlertGroupId.QueryResult.Id;
                    }
                }
            }
            return alertGroupId;
        }

        /// <summary>
        /// Checks if the alert group choosed should use the sender's skin attached on emails
        /// </summary>


        protected Nullable<bool> GetAlertGroupUsesSenderSkin(Nullable<EmailEventTypeDataContract> eventType)
        {
            // Starts at false, so a null event type, a missing group or a null flag all yield
            // false. The nullable result is never actually null.
            Nullable<bool> usesSenderSkin = false;

            if (eventType.HasValue)
            {
                // The cache is created on first use and then shared by every later call on this
                // dispatcher.
                if (dictionaryEventTypeUseSenderSkin == null)
                {
                    dictionaryEventTypeUseSenderSkin = new ConcurrentDictionary<EmailEventTypeDataContract, bool>();
                }
                // A cached event type returns without a service call. Only groups that have an id
                // are stored, so event types with no group are queried again on every call.
                if (dictionaryEventTypeUseSenderSkin.ContainsKey(eventType.Value))
                {
                    return dictionaryEventTypeUseSenderSkin[eventType.Value];
                }

                using (EventsServiceClient client = new EventsServiceClient())
                {
                    GetEmailAlertGroupByEventTypeResponseMessage customerEmailAlertGroupId = client.GetEmailAlertGroupByEventType(
                                            new GetEmailAlertGroupByEventTypeRequestMessage(new RequestMessageInfo()
                                            {
                                                ApplicationName = CommonSettings.ApplicationName,
                                                CompanyCode = CommonSettings.SystemCompanyCode,
                                                UserCode = CommonSettings.SystemUserCode
                                            })
                                            {
                                                QueryParameters = new GetEmailAlertGroupByEventTypeQueryParametersDataContract()
                                                {
                                                    EventType = eventType.Value
                                                }
                                            });
                    if (customerEmailAlertGroupId != null && customerEmailAlertGroupId.QueryResult != null && customerEmailAlertGroupId.QueryResult.Id.HasValue)
                    {
                        usesSenderSkin = customerEmailAlertGroupId.QueryResult.UsesSenderSkin ?? false;
                        // A null UsesSenderSkin from the service is treated as false.
                        // TryAdd keeps the first value stored when two threads
                        // resolve the same event type.
                        dictionaryEventTypeUseSenderSkin.TryAdd(eventType.Value, usesSenderSkin.Value);
                    }
                }
            }
            return usesSenderSkin;
        }

        /// <summary>
        /// The base version returns 1 for every company and alert group; derived dispatchers may
        /// override it with their own check.
        /// </summary>
        protected virtual int ValidateEventConfigurationForRecipientCompany(string compCode, long alertGroupCode)
        {
            return 1;
        }
        #endregion

        /// <summary>
        /// Returns the subject of an e-mail content for a language, checking the shared cache
        /// first. On a cache miss it tries the requested language, then the first fallback language
        /// code, and then the content record itself with no language, stopping at the first
        /// non-null result. Each result found is cached. The method returns an empty string when
        /// all three service calls yield nothing.
        /// </summary>
        private string GetSubjectOfContent(long EmailContentId, string LanguageCode)
        {
            string result = "";

            if (EmailContentSubjectDictionary.ContainsKey(EmailContentId) && EmailContentSubjectDictionary[EmailContentId].ContainsKey(LanguageCode))
            {
                result = EmailContentSubjectDictionary[EmailContentId][LanguageCode];
            }
            else
            {
                GetSubjectByEmailContentIdAndLanguageResponseMessage response = new GetSubjectByEmailContentIdAndLanguageResponseMessage();
                using (EventsServiceClient client = new EventsServiceClient())
                {
                    response = client.GetSubjectByEmailContentIdAndLanguage(new GetSubjectByEmailContentIdAndLanguageRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        Id = EmailContentId,
                        Language = LanguageCode
                    });
                }
                if (response != null && response.QueryResult != null)
                {
                    // Adds to the existing per-language map when there is one, otherwise builds a
                    // new map. If another thread stores a map for the same id first, the outer
                    // TryAdd keeps that map and the subject fetched here is returned but not
                    // cached.
                    if (EmailContentSubjectDictionary.ContainsKey(EmailContentId))
                    {
                        EmailContentSubjectDictionary[EmailContentId].TryAdd(LanguageCode, response.QueryResult.Subject);
                    }
                    else
                    {
                        ConcurrentDictionary<string, string> SubjectDictionaryPerLanguage = new ConcurrentDictionary<string, string>();
                        SubjectDictionaryPerLanguage.TryAdd(LanguageCode, response.QueryResult.Subject);

                        EmailContentSubjectDictionary.TryAdd(EmailContentId, SubjectDictionaryPerLanguage);

                    }

                    result = response.QueryResult.Subject;
                }
                else
                {
                    // Reassigns the language so the fallback subject, and the content subject
                    // below, are cached under the fallback code rather than the requested one. A
                    // later request in the original language therefore misses the cache and calls
                    // the service again.
                    LanguageCode = EventDispatcherBase.FALLBACK_LANGUAGE_CODES[0];
                    using (EventsServiceClient client = new EventsServiceClient())
                    {
                        response = client.GetSubjectByEmailContentIdAndLanguage(new GetSubjectByEmailContentIdAndLanguageRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            Id = EmailContentId,
                            Language = LanguageCode
                        });
                    }
                    if (response != null && response.QueryResult != null)
                    {
                        if (EmailContentSubjectDictionary.ContainsKey(EmailContentId))
                        {
                            EmailContentSubjectDictionary[EmailContentId].TryAdd(LanguageCode, response.QueryResult.Subject);
                        }
                        else
                        {
                            ConcurrentDictionary<string, string> SubjectDictionaryPerLanguage = new ConcurrentDictionary<string, string>();
                            SubjectDictionaryPerLanguage.TryAdd(LanguageCode, response.QueryResult.Subject);

                            EmailContentSubjectDictionary.TryAdd(EmailContentId, SubjectDictionaryPerLanguage);

                        }

                        result = response.QueryResult.Subject;
                    }
                    else
                    {
                        // Final attempt: loads the content by id alone and uses its own Subject,
                        // still caching it under the fallback language code.
                        GetEmailContentByIdResponseMessage response2 = new GetEmailContentByIdResponseMessage();
                        using (EventsServiceClient client = new EventsServiceClient())
                        {
                            response2 = client.GetEmailContentById(new GetEmailContentByIdRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                EmailContentId = EmailContentId
                            });
                        }
                        if (response2 != null && response2.QueryResult != null)
                        {
                            if (EmailContentSubjectDictionary.ContainsKey(EmailContentId))
                            {
                                EmailContentSubjectDictionary[EmailContentId].TryAdd(LanguageCode, response2.QueryResult.Subject);
                            }
                            else
                            {
                                ConcurrentDictionary<string, string> SubjectDictionaryPerLanguage = new ConcurrentDictionary<string, string>();
                                SubjectDictionaryPerLanguage.TryAdd(LanguageCode, response2.QueryResult.Subject);

                                EmailContentSubjectDictionary.TryAdd(EmailContentId, SubjectDictionaryPerLanguage);

                            }

                            result = response2.QueryResult.Subject;
                        }
                    }
                }

            }
            return result;
        }


        /// <summary>
        /// Returns a template's HTML for a language from the shared cache, or from the events
        /// service on a miss, caching what the service returns. ItemId must have a value, since
        /// .Value is read before any lookup and a null id throws InvalidOperationException. There
        /// is no fallback language, so a template missing in that language returns an empty string
        /// and is queried again on every call.
        /// </summary>
        public string GetTemplateHtmlCode(long? ItemId, string LanguageCode)
        {
            string result = string.Empty;

            if (EmailTemplateDictionary.ContainsKey(ItemId.Value) && EmailTemplateDictionary[ItemId.Value].ContainsKey(LanguageCode))
            {
                result = EmailTemplateDictionary[ItemId.Value][LanguageCode];
            }
            else
            {
                GetEmailTemplateGetHtmlCodeByIdResponseMessage response = new GetEmailTemplateGetHtmlCodeByIdResponseMessage();
                using (EventsServiceClient client = new EventsServiceClient())
                {
                    response = client.GetEmailTemplateGetHtmlCodeById(new GetEmailTemplateGetHtmlCodeByIdRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        QueryParameters = new GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract()
                        {
                            Id = ItemId,
                            LanguageCode = LanguageCode
                        }
                    });
                }
                // Only a non-null result is cached. The per-language map is reused or created in
                // the same way as for subjects, with the same first-writer-wins behaviour under
                // concurrency.
                if (response != null && response.QueryResult != null)
                {
                    if (EmailTemplateDictionary.ContainsKey(ItemId.Value))
                    {
                        EmailTemplateDictionary[ItemId.Value].TryAdd(LanguageCode, response.QueryResult.HtmlCode);
                    }
                    else
                    {
                        ConcurrentDictionary<string, string> TemplateDictionaryPerLanguage = new ConcurrentDictionary<string, string>();
                        TemplateDictionaryPerLanguage.TryAdd(LanguageCode, response.QueryResult.HtmlCode);

                        EmailTemplateDictionary.TryAdd(ItemId.Value, TemplateDictionaryPerLanguage);

                    }

                    result = response.QueryResult.HtmlCode;
                }
            }
            return result;
        }

    }
}
