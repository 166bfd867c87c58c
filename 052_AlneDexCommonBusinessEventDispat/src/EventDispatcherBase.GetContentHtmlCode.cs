/*
 * Builds the localized HTML for an email content item and caches its template, title and body by
 * item id and language code, filling the caches from the events service on first request.
 * GetContentHtmlCode uses a cache hit directly. Otherwise it asks the service for the requested
 * language, retries with the first configured fallback code, and finally loads the content with no
 * language; the fetched title and body are cached under whichever code is current at that point.
 * Then the $Content.Body$ and $Content.Title$ placeholders in the template are replaced from the
 * caches. When no template HTML results, the title and body are simply joined.
 */
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Web;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using EventsServiceClient = AlneDex.Services.Community.Contracts.Events.EventsServiceClient;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob
    {
        private object _executionLock = new object();

        /// <summary>
        /// ItemId must have a value: .Value is read in the very first check, so a null ItemId
        /// throws InvalidOperationException there. The result is the filled template; the joined
        /// title and body when GetTemplateHtmlCode yields null or empty; or an empty string when
        /// nothing is cached for the item.
        /// </summary>
        public string GetContentHtmlCode(
            long? ItemId,
            string LanguageCode)
        {
            var language = string.Empty;
            // A hit needs only the body cache to hold the language. The title cache is assumed to
            // match, because this method adds title and body together on every path.
            if (EmailContentBodyDictionary.ContainsKey(ItemId.Value) &&
                     EmailContentBodyDictionary[ItemId.Value].ContainsKey(LanguageCode))
            {
                // The template is cached per item, not per language, so the first template stored
                // for an item serves every language.
                language = GetTemplateHtmlCode(EmailContentTemplateDictionary[ItemId.Value], LanguageCode);
            }
            else
            {
                // starts by getting the email content with the language code the user has chosen
                var emailContentWithUserLanguageResponse = new GetEmailContentGetHtmlCodeByIdResponseMessage();

                using (EventsServiceClient eventsServiceClient = new EventsServiceClient())
                {
                    emailContentWithUserLanguageResponse = eventsServiceClient.GetEmailContentGetHtmlCodeById(
                    new GetEmailContentGetHtmlCodeByIdRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        QueryParameters = new GetEmailContentGetHtmlCodeByIdQueryParametersDataContract()
                        {
                            Id = ItemId,
                            LanguageCode = LanguageCode
                        }
                    });
                }

                // if for some reason is not possible to get the email content with the user language code, 
                // it will get it with the default language code (set on the definition of email content)
                if (emailContentWithUserLanguageResponse == null || emailContentWithUserLanguageResponse.QueryResult == null)
                {
                    // From here LanguageCode holds the fallback code, so caching and the final
                    // placeholder lookup both use it. For example, a request in a code the service
                    // cannot serve is cached and resolved under FALLBACK_LANGUAGE_CODES[0].
                    LanguageCode = FALLBACK_LANGUAGE_CODES[0];
                    using (EventsServiceClient eventsServiceClient = new EventsServiceClient())
                    {

                        emailContentWithUserLanguageResponse = eventsServiceClient.GetEmailContentGetHtmlCodeById(
                            new GetEmailContentGetHtmlCodeByIdRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                QueryParameters = new GetEmailContentGetHtmlCodeByIdQueryParametersDataContract()
                                {
                                    Id = ItemId,
                                    LanguageCode = LanguageCode
                                }
                            }
                        );
                    }
                }

                // adds the values to the dictionaries
                if (emailContentWithUserLanguageResponse != null && emailContentWithUserLanguageResponse.QueryResult != null)
                {
                    // The item is known but this language is not, so only the language entries are
                    // added. Indexing the title cache assumes it holds the item whenever the body
                    // cache does. TryAdd keeps an existing value, so an earlier concurrent fill of
                    // the same language wins.
                    if (EmailContentBodyDictionary.ContainsKey(ItemId.Value))
                    {
                        EmailContentTitleDictionary[ItemId.Value].TryAdd(LanguageCode, emailContentWithUserLanguageResponse.QueryResult.TitleHTMLCode);
                        EmailContentBodyDictionary[ItemId.Value].TryAdd(LanguageCode, emailContentWithUserLanguageResponse.QueryResult.BodyHTMLCode);
                    }
                    else
                    {
                        var emailContentBodyDict = new ConcurrentDictionary<string, string>();
                        var emailContentTitleDict = new ConcurrentDictionary<string, string>();
                        emailContentBodyDict.TryAdd(LanguageCode, emailContentWithUserLanguageResponse.QueryResult.BodyHTMLCode);
                        emailContentTitleDict.TryAdd(LanguageCode, emailContentWithUserLanguageResponse.QueryResult.TitleHTMLCode);

                        // TryAdd leaves an already stored template in place, so the first template
                        // fetched for an item is the one kept.
                        EmailContentTemplateDictionary.TryAdd(ItemId.Value, emailContentWithUserLanguageResponse.QueryResult.Template);
                        // If another thread stored the item meanwhile, GetOrAdd returns that
                        // dictionary and the TryAdd puts this language into it. If the new
                        // dictionary was stored, the TryAdd does nothing because the entry is
                        // already present.
                        EmailContentTitleDictionary.GetOrAdd(ItemId.Value, emailContentTitleDict).TryAdd(LanguageCode, emailContentWithUserLanguageResponse.QueryResult.TitleHTMLCode);
                        EmailContentBodyDictionary.GetOrAdd(ItemId.Value, emailContentBodyDict).TryAdd(LanguageCode, emailContentWithUserLanguageResponse.QueryResult.BodyHTMLCode);
                    }

                    language = GetTemplateHtmlCode(emailContentWithUserLanguageResponse.QueryResult.Template, LanguageCode);
                }
                else if (ItemId.HasValue)
                {
                    // This is the last attempt: it loads the content without a language. Its text
                    // is cached under the current LanguageCode, which is the fallback code here,
                    // while the template is rendered with the item's DefaultLanguage.
                    GetEmailContentByIdResponseMessage emailContentResponse = new GetEmailContentByIdResponseMessage();

                    using (EventsServiceClient eventsServiceClient = new EventsServiceClient())
                    {
                        emailContentResponse = eventsServiceClient.GetEmailContentById(
                        new GetEmailContentByIdRequestMessage(BusinessTransaction.CurrentContext)
                        {
                            EmailContentId = ItemId.Value
                        });
                    }


                    // fills the email content body in the dictionary
                    if (emailContentResponse != null && emailContentResponse.QueryResult != null)
                    {
                        if (EmailContentBodyDictionary.ContainsKey(ItemId.Value))
                        {
                            EmailContentBodyDictionary[ItemId.Value].TryAdd(LanguageCode, emailContentResponse.QueryResult.BodyHTMLCode);
                            EmailContentTitleDictionary[ItemId.Value].TryAdd(LanguageCode, emailContentResponse.QueryResult.TitleHTMLCode);
                        }
                        else
                        {
                            var emailContentBodyDict = new ConcurrentDictionary<string, string>();
                            var emailContentTitleDict = new ConcurrentDictionary<string, string>();
                            // A new item is cached under LanguageCode, the key the placeholder
                            // lookup below uses.
                            emailContentBodyDict.TryAdd(LanguageCode, emailContentResponse.QueryResult.BodyHTMLCode);
                            emailContentTitleDict.TryAdd(LanguageCode, emailContentResponse.QueryResult.TitleHTMLCode);

                            EmailContentTemplateDictionary.TryAdd(ItemId.Value, emailContentResponse.QueryResult.Template);
                            EmailContentTitleDictionary.GetOrAdd(ItemId.Value, emailContentTitleDict).TryAdd(LanguageCode, emailContentResponse.QueryResult.TitleHTMLCode);
                            EmailContentBodyDictionary.GetOrAdd(ItemId.Value, emailContentBodyDict).TryAdd(LanguageCode, emailContentResponse.QueryResult.BodyHTMLCode);
                        }

                        language = GetTemplateHtmlCode(emailContentResponse.QueryResult.Template, emailContentResponse.QueryResult.DefaultLanguage);
                    }
                }
            }

            // replaces the placeholders
            if (!string.IsNullOrEmpty(language))
            {
                // Both lookups read the entries cached above under the same LanguageCode; on the
                // cache-hit path that is the code the caller asked for.
                language = language.Replace("$Content.Body$", EmailContentBodyDictionary[ItemId.Value][LanguageCode]);
                language = language.Replace("$Content.Title$", EmailContentTitleDictionary[ItemId.Value][LanguageCode]);
            }
            else
            {
                ConcurrentDictionary<string, string> titles;
                string title = string.Empty;
                ConcurrentDictionary<string, string> bodies;
                string body = string.Empty;

                // A null ItemId leaves title and body empty, so the method returns an empty string
                // after the warning.
                if (!ItemId.HasValue)
                {
                    LogHelper.Instance.Warn(nameof(EventDispatcherBase) +
                    " ItemID is null");
                }
                else
                { 
                    if (EmailContentTitleDictionary.TryGetValue(ItemId.Value, out titles))
                    {
                        // On a miss TryGetValue sets title to null. C# string concatenation treats
                        // null as empty, so a missing title simply drops out of the result.
                        if (!titles.TryGetValue(LanguageCode, out title))
                        {
                            LogHelper.Instance.Warn($"EmailContentTitleDictionary does not have translation for item {ItemId.Value} for LanguageCode {LanguageCode}");
                        }
                    }
                    else
                    {
                        LogHelper.Instance.Warn($"EmailContentTitleDictionary does not have item ID" + ItemId.Value);
                    }

                    if (EmailContentBodyDictionary.TryGetValue(ItemId.Value, out bodies))
                    {

                        if (!bodies.TryGetValue(LanguageCode, out body))
                        {
                            LogHelper.Instance.Warn($"EmailContentBodyDictionary does not have translation for item {ItemId.Value} for LanguageCode {LanguageCode}");
                        }
                    }
                    else
                    {
                        LogHelper.Instance.Warn($"EmailContentBodyDictionary does not have item ID" + ItemId.Value);
                    }

                }
                // If both are missing the result is an empty string; if only the body is found the
                // result is the body alone.
                language = title + body;
            }

            return language;
        }

        protected EventDispatcherBase()
        {
        }

        /// <summary>
        /// Matches "$ParameterHasValue[name,text]$", where name is letters, digits and dots, in any
        /// letter case. The greedy ".+" runs to the last "]$" on the line, so two such placeholders
        /// on one line match as one.
        /// </summary>
        private static readonly Regex PARAMETER_HAS_VALUE_PLACEHOLDER_REGEX =
            new Regex(@"\$ParameterHasValue\[[a-zA-Z0-9\.]+,.+\]\$", RegexOptions.IgnoreCase);

        /// <summary>
        /// The first argument is "parameter:" or "literal:" followed by letters or digits. An
        /// optional second argument is another such pair, the word firstMessageReceiverCompany, or
        /// userDefaultMarketplace(x) with a dotted name x. For example,
        /// "$ApplicationBaseAddress[literal:Portal,parameter:Company]$" matches.
        /// </summary>
        private static readonly Regex BASE_ADDRESS_PLACEHOLDER_REGEX =
            new Regex(@"\$ApplicationBaseAddress\[(parameter|literal):[a-zA-Z0-9]+(,(((parameter|literal):[a-zA-Z0-9]+)|(firstMessageReceiverCompany|userDefaultMarketplace\([a-zA-Z0-9\.]+\))))?\]\$",
                RegexOptions.IgnoreCase);

        /// <summary>
        /// The pattern is anchored and case sensitive, so "en-US" matches while "en-us", "en" and
        /// "en-US " do not.
        /// </summary>
        private static readonly Regex LANGUAGE_CODE_REGEX = new Regex(@"^[a-z]{2}-[A-Z]{2}$");

        /// <summary>
        /// The setting is read during static initialization, so a missing key makes the first use
        /// of EventDispatcherBase fail. Codes are split on commas without trimming, and this method
        /// reads only the first one.
        /// </summary>
        private static readonly string[] FALLBACK_LANGUAGE_CODES =
            ConfigurationManager.AppSettings["FallbackLanguageCodes"].Split(',');

        /// <summary>
        /// This is an exact, case-sensitive comparison with LANGUAGE_FIELD_NAME.
        /// </summary>
        private static bool IsLanguageParameter(EventRaisedParameter p_parameter)
        {
            return p_parameter.ParameterName == LANGUAGE_FIELD_NAME;
        }


        /// <summary>
        /// Groups the marketplace code, company code and application name as one set of values.
        /// </summary>
        private class ApplicationBaseAddressSearchParameters
        {
            public string MarketplaceCode { get; set; }

            public string CompanyCode { get; set; }

            public string ApplicationName { get; set; }
        }

        /// <summary>
        /// The members start at 1, so default(TypeOfCode), which is 0, is neither UserCode nor
        /// CompanyCode.
        /// </summary>
        private enum TypeOfCode
        {
            UserCode = 1,
            CompanyCode = 2
        }

        /// <summary>
        /// Exact, case-sensitive comparison with the parameter name "Buyer.Name".
        /// </summary>
        private static bool IsBuyerNameParameter(EventRaisedParameter item)
        {
            return item.ParameterName == "Buyer.Name";
        }

        /// <summary>
        /// Applies the same "Buyer.Name" comparison as IsBuyerNameParameter.
        /// </summary>
        private static bool IsBuyerNameItem(EventRaisedParameter item)
        {
            return item.ParameterName == "Buyer.Name";
        }
    }
}
