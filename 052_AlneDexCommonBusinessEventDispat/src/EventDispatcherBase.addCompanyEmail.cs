/*
 * Gathers recipient contacts for event notifications and prepares email bodies for sending.
 * Contact lookups build a request carrying the system application, company and user codes from
 * CommonSettings, call a Community or Marketplace service client, and fold the results into
 * MailContact lists without repeating an address. Body preparation runs in a fixed order:
 * base-address placeholders are resolved through the applications service, then
 * parameter-has-value placeholders are kept or dropped, then $Year$ is filled in, and finally
 * ExpressionResolver resolves the rest against the event. Parameter lookup comes in two forms:
 * GetParameterValue throws when a name is missing, while getValueFromParameter returns an empty
 * string.
 */
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.Events;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob
    {
        /// <summary>
        /// Procura o contacto email dos fornecedores
        /// </summary>
        /// <param name="ret"></param>
        /// <param name="p_companyCode"></param>
        protected virtual void addCompanyEmail(EntityList<MailContact> ret, string p_companyCode)
        {
            // getCompanyContact yields only the first contact row or null, and a null here becomes
            // the exception below rather than a silently skipped company.
            var contact = getCompanyContact(p_companyCode);
            if (contact != null)
            {
                // A company that is found but has no email adds nothing and does not throw,
                // because addEmailContacts ignores empty addresses.
                addEmailContacts(ret, contact.Email);
            }
            else
            {
                // The same error code "1006" is also raised by GetParameterValue when a parameter
                // is missing.
                throw new ElmeLorException(string.Format("Could not find company with code '{0}'", p_companyCode), "1006");
            }
        }

        /// <summary>
        /// Strict lookup that returns the value of the first parameter whose name matches exactly.
        /// It throws when the list is null or empty or the name is absent. A matching parameter
        /// with a null or empty value is returned as is, without an error.
        /// </summary>
        public string GetParameterValue(string p_parameterName, EntityList<EventRaisedParameter> p_parameters)
        {
            if (p_parameters != null && p_parameters.Count > 0)
            {
                // Matching is ordinal and case-sensitive, and when a name is duplicated the first
                // entry wins.
                var parameter = p_parameters.Where(p_parameter => p_parameter.ParameterName == p_parameterName).FirstOrDefault();
                if (parameter != null)
                {
                    return parameter.ParameterValue;
                }
            }
            throw new ElmeLorException(string.Format("Could not find parameter with name '{0}'", p_parameterName), "1006");
        }

        /// <summary>
        /// Lenient counterpart of GetParameterValue: a null list or an absent name gives an empty
        /// string instead of an exception. ReplaceParameterHasValuePlaceHolders relies on this so
        /// that a missing parameter counts as having no value.
        /// </summary>
        protected string getValueFromParameter(EntityList<EventRaisedParameter> parameters, string parName)
        {
            if (parameters != null)
            {
                foreach (var par in parameters)
                {
                    // Case-sensitive ordinal comparison, and the first matching entry wins.
                    if (par.ParameterName.Equals(parName))
                    {
                        return par.ParameterValue;
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Procura o contacto email dos fornecedores
        /// </summary>
        /// <param name="compCode"></param>
        protected GetContactsFromCompaniesQueryResultSetDataContract getCompanyContact(string compCode)
        {
            // The service takes a list of company codes, so the single code is wrapped in a
            // one-item list.
            StringListDataRecord consCompanyList = new StringListDataRecord();
            consCompanyList.Add(compCode);
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                // The request is made under the system identity from CommonSettings, not under the
                // user or company that raised the event.
                var req = new GetContactsFromCompaniesRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo()
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                req.QueryParameters = new GetContactsFromCompaniesQueryParametersDataContract();
                req.QueryParameters.CompanyCodes = consCompanyList;
                var ret = client.GetContactsFromCompanies(req);
                // The loop returns on its first pass, so only the first contact is used and any
                // further rows are ignored.
                if (ret.QueryResult != null && ret.QueryResult.Count > 0)
                {
                    foreach (var c in ret.QueryResult.Items)
                    {
                        return c;
                    }
                }
            }
            // Reached when the service returns no rows; the using block has already disposed the
            // client.
            return null;
        }

        /// <summary>
        /// Procura os AlertSubscriptions para os interestIds indicados
        /// </summary>
        /// <param name="interestIds"></param>
        /// <returns></returns>
        protected CustomList<GetAlertSubscriptionEmailByInterestIdQueryResultSet> getAlertSubscriptionByInterestId(List<long> interestIds)
        {
            // Reads through the local AlertSubscriptionEmail repository rather than a service
            // client, passing the interest ids as an EntityIdListDataRecord.
            return AlertSubscriptionEmail.Repository.GetAlertSubscriptionEmailByInterestId(new GetAlertSubscriptionEmailByInterestIdQueryParameters()
            {
                ListInterestsId = new EntityIdListDataRecord(interestIds)
            });
        }

        /// <summary>
        /// Queries the Community events service, which is a different client from the Marketplace
        /// events service used by the next method.
        /// </summary>
        protected long? GetIdEmailByAlertGroup(string AlertGroupName)
        {
            using (AlneDex.Services.Community.Contracts.Events.EventsServiceClient client = new AlneDex.Services.Community.Contracts.Events.EventsServiceClient())
            {
                var req = new GetIdEmailByAlertGroupRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo()
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                req.QueryParameters = new GetIdEmailByAlertGroupQueryParametersDataContract();
                req.QueryParameters.AlertGroupName = AlertGroupName;
                var ret = client.GetIdEmailByAlertGroup(req);
                // Returns null when the service returns no result or a null Id.
                return ret.QueryResult != null ? ret.QueryResult.Id : null;
            }
        }
        /// <summary>
        /// Uses the Marketplace events service and returns null rather than an empty list when
        /// there is no result, so callers must check for null before enumerating.
        /// </summary>
        protected CustomList<GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract> GetAlertSubscriptionEmailByEmailAlertGroupId(string compCode, int EmailAlertGroupId)
        {
            using (AlneDex.Services.Marketplace.Contracts.Events.EventsServiceClient client = new AlneDex.Services.Marketplace.Contracts.Events.EventsServiceClient())
            {
                var req = new GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo()
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                req.QueryParameters = new GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParametersDataContract();
                req.QueryParameters.CompanyCode = compCode;
                req.QueryParameters.EmailAlertGroupId = EmailAlertGroupId;
                var ret = client.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(req);
                // Null when QueryResult is null; otherwise the item collection, which may be
                // empty.
                return ret.QueryResult != null ? ret.QueryResult.Items : null;
            }
        }

        /// <summary>
        /// Procura os contactos dos utilizadores finais
        /// </summary>
        /// <param name="usrList"></param>
        /// <returns></returns>
        protected CustomList<GetContactsFromUsersQueryResultSetDataContract> getUserContacts(StringListDataRecord usrList)
        {
            // Same request pattern as getCompanyContact, but every contact row is returned, and
            // the method returns null when the service gives no result.
            using (UsersServiceClient client = new UsersServiceClient())
            {
                var req = new GetContactsFromUsersRequestMessage(new Fenlalio.CommonLibrary.SOA.RequestMessageInfo()
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                req.QueryParameters = new GetContactsFromUsersQueryParametersDataContract();
                req.QueryParameters.UserCodes = usrList;
                var ret = client.GetContactsFromUsers(req);
                return ret.QueryResult != null ? ret.QueryResult.Items : null;
            }
        }

        /// <summary>
        /// Only builds the contract and does not add it anywhere; addOwner builds the same contract
        /// and also appends it to a list.
        /// </summary>
        protected Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract CreateOwner(string p_ownerCode, string p_ownerType)
        {
            Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract ownerToNotify = new Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract();
            ownerToNotify.Code = p_ownerCode;
            ownerToNotify.OwnerType = p_ownerType;
            return ownerToNotify;
        }
        /// <summary>
        /// Method to create and add an OwnerCreateDataContract to a list
        /// </summary>
        /// <param name="ownerList"></param>
        /// <param name="code"></param>
        /// <param name="type"></param>
        protected void addOwner(CustomList<Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract> ownerList, string code, string type)
        {
            Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract ownerCreateDataContract = new Fenlalio.CommonLibrary.Services.Contracts.Common.OwnerCreateDataContract();
            ownerCreateDataContract.Code = code;
            ownerCreateDataContract.OwnerType = type;
            // No duplicate check, so calling addOwner twice with the same code and type adds two
            // entries.
            ownerList.Add(ownerCreateDataContract);
        }

        /// <summary>
        /// Adiciona na lista de contactos um novo contacto email caso haja algum para adicionar
        /// </summary>
        /// <param name="contList"></param>
        /// <param name="email"></param>
        protected void addEmailContacts(EntityList<MailContact> contList, string email)
        {
            // A null or empty address is skipped, so callers can pass lookup results without
            // checking them first.
            if (!string.IsNullOrEmpty(email))
            {
                if (contList.FirstOrDefault(mc => mc.EmailAddress == email) == null)
                {
                    MailContact c = new MailContact();
                    c.EmailAddress = email;
                    contList.Add(c);
                }
            }
        }

        /// <summary>
        /// Adiciona na lista de contactos um novo contacto SMS caso haja algum para adicionar
        /// </summary>
        /// <param name="contList"></param>
        /// <param name="email"></param>
        protected void addSMSContacts(List<string> contList, string email)
        {
            // The value passed in the parameter named email is added as an SMS contact. There is
            // no duplicate check here, unlike addEmailContacts.
            if (!string.IsNullOrEmpty(email))
            {
                contList.Add(email);
            }
        }

        /// <summary>
        /// Faz o replace dos valores existentes no body do email
        /// </summary>
        /// <param name="body"></param>
        /// <param name="eventToProcess"></param>
        protected string replaceValues(string body, EventRaised eventToProcess)
        {
            // A body that is null, empty or whitespace-only returns "" without building a
            // resolver.
            if (string.IsNullOrWhiteSpace(body))
            {
                return "";
            }

            // Expressions are resolved against the event's parameter values, the author who
            // created it and its owner.
            var expressionResolver = new ExpressionResolver(eventToProcess.ParameterValues, eventToProcess.AuditFields.CreateAuthor, eventToProcess.Owner);            
            return expressionResolver.resolve(body);
        }

        /// <summary>
        /// Faz o replace dos valores existentes no body do email, depois de efetuar algum tipo de pré-processamento associado à mensagem.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="eventToProcess"></param>
        protected string replaceValuesWithPreProcessing(string body, EventRaised eventToProcess, EventSubscriptionDataContract p_eventSubscription)
        {
            // Checking for a blank body first avoids the applications and companies service calls
            // that pre-processing would make.
            if (string.IsNullOrWhiteSpace(body))
            {
                return "";
            }

            // The order matters: base addresses are replaced first, then parameter-has-value
            // placeholders, then $Year$, and ExpressionResolver runs last on the result.
            var preProcessedMessage = PreProcessReplacePlaceHolders(body, eventToProcess, p_eventSubscription);
            if (!string.IsNullOrWhiteSpace(preProcessedMessage))
            {
                 // Uses the UTC year, so near midnight on New Year it can differ from the local
                 // year.
                 preProcessedMessage = preProcessedMessage.Replace("$Year$", DateTime.UtcNow.Year.ToString());
            }
            // If pre-processing left only whitespace, replaceValues returns "".
            return replaceValues(preProcessedMessage, eventToProcess);
        }

        private string PreProcessReplacePlaceHolders(string body, EventRaised eventToProcess, EventSubscriptionDataContract p_eventSubscription)
        {
            // Base-address placeholders are handled before parameter-has-value placeholders, so
            // the second step sees a body whose base addresses are already resolved.
            string preProcessedMessage = ReplaceBaseAddressesPlaceHolders(body, eventToProcess, p_eventSubscription);
            return ReplaceParameterHasValuePlaceHolders(preProcessedMessage, eventToProcess, p_eventSubscription);
        }

        /// <summary>
        /// Used as the fallback when no base address is found, so an unresolved placeholder is
        /// replaced with an empty string.
        /// </summary>
        private string DefaultApplicationBaseAddress
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Each match has the form prefix, parameter name, comma, kept text, then two closing
        /// characters. The kept text stays only when the named parameter has a non-blank value;
        /// otherwise the whole placeholder is removed.
        /// </summary>
        private string ReplaceParameterHasValuePlaceHolders(string p_body, EventRaised p_eventToProcess, EventSubscriptionDataContract p_eventSubscription)
        {
            Dictionary<string, string> parameterHasValuePlaceholdersReplacements = new Dictionary<string, string>();
            string parameterName = null;
            string replacement = null;
            int separatorIndex = -1;

            foreach (Match placeHolder in PARAMETER_HAS_VALUE_PLACEHOLDER_REGEX.Matches(p_body))
            {
                // Each distinct placeholder text is parsed only once, however many times it
                // appears in the body.
                if (!parameterHasValuePlaceholdersReplacements.ContainsKey(placeHolder.Value))
                {
                    separatorIndex = placeHolder.Value.IndexOf(",");
                    // The name runs from index 19 up to the first comma. For a 40-character match
                    // with its comma at index 25, the name is characters 19 to 24, six characters
                    // long.
                    parameterName = placeHolder.Value.Substring(19, separatorIndex - 19);

                    //Keep the placeholder text only if the parameter has a value.
                    if (!String.IsNullOrWhiteSpace(getValueFromParameter(p_eventToProcess.ParameterValues, parameterName)))
                    {
                        // Continuing that example, the kept text starts at index 26 and is 40 - 25
                        // - 3 = 12 characters long, which drops the last two characters of the
                        // match.
                        replacement = placeHolder.Value.Substring(separatorIndex + 1, placeHolder.Value.Length - separatorIndex - 3);
                    }
                    else
                    {
                        replacement = String.Empty;
                    }               
                    
                    parameterHasValuePlaceholdersReplacements.Add(placeHolder.Value, replacement);
                }
            }

            // Replacements are applied only after every match has been collected, so the regex
            // always scans the original body, and StringBuilder.Replace changes every occurrence.
            StringBuilder sb = new StringBuilder(p_body);
            foreach (KeyValuePair<string, string> pair in parameterHasValuePlaceholdersReplacements)
            {
                sb.Replace(pair.Key, pair.Value);
            }
            return sb.ToString();            
        }

        /// <summary>
        /// Finds base-address placeholders, parses the application and target out of each one, and
        /// looks up its cached base address through the applications service. A placeholder with no
        /// address found is replaced with DefaultApplicationBaseAddress and a warning is logged.
        /// </summary>
        private string ReplaceBaseAddressesPlaceHolders(string p_body, EventRaised p_eventToProcess, EventSubscriptionDataContract p_eventSubscription)
        {
            // The dictionary ignores case, so two spellings that differ only by letter case share
            // one lookup. differentPlaceholders keeps each exact spelling because
            // StringBuilder.Replace is case-sensitive and each spelling must be replaced on its
            // own.
            Dictionary<string, string> baseAddressPlaceholdersReplacements = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
            LinkedList<string> differentPlaceholders = new LinkedList<string>();
            ApplicationBaseAddressSearchParameters searchParameters = null;
            string baseAddress = null;
            string replacement = null;
            StringBuilder sb = null;
            // Caches the company-to-marketplace code lookups within this call, so repeated
            // placeholders or owners do not call the companies service again.
            Dictionary<string, string> ownerToMarketplaceMap = new Dictionary<string, string>();

            foreach (Match placeHolder in BASE_ADDRESS_PLACEHOLDER_REGEX.Matches(p_body))
            {
                if (!baseAddressPlaceholdersReplacements.ContainsKey(placeHolder.Value))
                {
                    // This can throw when a "parameter:" item or a user-default-marketplace item
                    // names a parameter the event lacks.
                    searchParameters = ParsePlaceholderExpression(placeHolder.Value, p_eventToProcess, p_eventSubscription);
                    // A new client is opened for each distinct placeholder.
                    using (ApplicationsServiceClient client = new ApplicationsServiceClient())
                    {
                        // Lookup priority: an explicit marketplace code comes first; with no
                        // company, lookup is by application name; otherwise the address comes from
                        // the company's marketplace configuration.
                        if (!string.IsNullOrWhiteSpace(searchParameters.MarketplaceCode))
                        {
                            baseAddress = client.GetCachedApplicationBaseAddressByMarketplace(searchParameters.ApplicationName, searchParameters.MarketplaceCode);
                        }
                        else if (string.IsNullOrWhiteSpace(searchParameters.CompanyCode))
                        {                            
                            baseAddress = client.GetCachedApplicationBaseAddressByApplicationName(searchParameters.ApplicationName);
                            // Falls back to the event owner's marketplace only when the lookup by
                            // application name gave null or empty and the event has an owner.
                            if (!string.IsNullOrEmpty(p_eventToProcess.Owner) && string.IsNullOrEmpty(baseAddress))
                            {                                
                                if(!ownerToMarketplaceMap.ContainsKey(p_eventToProcess.Owner))
                                {
                                    // GetCompanyMarketplaceConfigurationCode can return null, and
                                    // that null is cached and passed to the marketplace lookup as
                                    // is.
                                    ownerToMarketplaceMap.Add(p_eventToProcess.Owner, GetCompanyMarketplaceConfigurationCode(p_eventToProcess.Owner));
                                }
                                baseAddress = client.GetCachedApplicationBaseAddressByMarketplace(searchParameters.ApplicationName, ownerToMarketplaceMap[p_eventToProcess.Owner]);
                            }
                        }
                        else
                        {
                            if (!ownerToMarketplaceMap.ContainsKey(searchParameters.CompanyCode))
                            {
                                ownerToMarketplaceMap.Add(searchParameters.CompanyCode, GetCompanyMarketplaceConfigurationCode(searchParameters.CompanyCode));
                            }
                            baseAddress = client.GetCachedApplicationBaseAddressByMarketplace(searchParameters.ApplicationName, ownerToMarketplaceMap[searchParameters.CompanyCode]);
                        }
                    }

                    // Only a null address triggers the warning. An empty string from the service
                    // is used silently, so the placeholder is removed without any log entry.
                    replacement = DefaultApplicationBaseAddress;
                    if (baseAddress != null)
                    {
                        replacement = baseAddress;
                    }
                    else
                    {
                        LogHelper.Instance.Warn(String.Format("Could not load base address for application with name '{0}' and company code '{1}'. Using default base address '{2}'", searchParameters.ApplicationName, searchParameters.CompanyCode, DefaultApplicationBaseAddress));
                    }

                    baseAddressPlaceholdersReplacements.Add(placeHolder.Value, replacement);
                }

                // Records each exact spelling once so that the final replacement pass covers them
                // all.
                if (!differentPlaceholders.Contains(placeHolder.Value))
                {
                    differentPlaceholders.AddLast(placeHolder.Value);
                }
            }

            sb = new StringBuilder(p_body);
            foreach (string placeHolder in differentPlaceholders)
            {
                sb.Replace(placeHolder, baseAddressPlaceholdersReplacements[placeHolder]);
            }

            return sb.ToString();
        }
 
        /// <summary>
        /// Returns null for a blank company code or when the service gives no code. This call takes
        /// its request info from BusinessTransaction.CurrentContext rather than the CommonSettings
        /// system identity, and takes PortalCode from app settings.
        /// </summary>
        private string GetCompanyMarketplaceConfigurationCode(string p_companyCode)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyMarketplaceConfigurationCodeResponseMessage response = null;
            if (!string.IsNullOrWhiteSpace(p_companyCode))
            {
                using (var cmpSC = new CompaniesServiceClient())
                {
                    response = cmpSC.GetCompanyMarketplaceConfigurationCode(new GetCompanyMarketplaceConfigurationCodeRequestMessage(BusinessTransaction.CurrentContext) { CompanyCode = p_companyCode, PortalCode = System.Configuration.ConfigurationManager.AppSettings["PortalCode"] });
                }

                if (response != null && response.QueryResult != null && !string.IsNullOrWhiteSpace(response.QueryResult.MarketplaceConfigurationCode))
                {
                    return response.QueryResult.MarketplaceConfigurationCode;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads the text between the first '[' and the first ']' and splits it on commas. The
        /// first item becomes ApplicationName; each later item sets MarketplaceCode or CompanyCode,
        /// and a later item overwrites an earlier one. For example, "[app:Portal,parameter:Comp]"
        /// gives ApplicationName "Portal" and CompanyCode set to the event's "Comp" parameter
        /// value.
        /// </summary>
        private ApplicationBaseAddressSearchParameters ParsePlaceholderExpression(string p_baseAddressPlaceHolder, EventRaised p_eventToProcess, EventSubscriptionDataContract p_eventSubscription)
        {
            bool isUserDefaultMarketplace = false;
            var searchParameters = new ApplicationBaseAddressSearchParameters();

            int startExpressionIndex = p_baseAddressPlaceHolder.IndexOf('[');
            string baseAddressParameterValue = null;

            string[] parameters = p_baseAddressPlaceHolder.Substring(startExpressionIndex + 1, p_baseAddressPlaceHolder.IndexOf(']') - startExpressionIndex - 1).Split(',');
            for (int i = 0; i < parameters.Length; i++)
            {
                // The out flag is reset by the callee on every item, so it only reflects the
                // current item.
                baseAddressParameterValue = GetBaseAddressParameterValue(parameters[i], p_eventToProcess, p_eventSubscription, out isUserDefaultMarketplace);

                // The first item is always taken as the application name, even when it is a
                // user-default-marketplace item.
                if (i == 0)
                {
                    searchParameters.ApplicationName = baseAddressParameterValue;
                }
                else if (isUserDefaultMarketplace)
                {
                    searchParameters.MarketplaceCode = baseAddressParameterValue;
                }
                else
                {
                    searchParameters.CompanyCode = baseAddressParameterValue;
                }
            }

            return searchParameters;
        }

        /// <summary>
        /// Resolves one placeholder item. An item with a colon is either "parameter:name", which is
        /// a strict lookup of an event parameter, or any other prefix followed by literal text. An
        /// item without a colon is either firstMessageReceiverCompany or a user-default-marketplace
        /// form.
        /// </summary>
        private string GetBaseAddressParameterValue(string p_baseAddressParameter, EventRaised p_eventToProcess, EventSubscriptionDataContract p_eventSubscription, out bool p_userDefaultMarketplace)
        {
            p_userDefaultMarketplace = false;
            int indexParameterSeparator = p_baseAddressParameter.IndexOf(':');
            if (indexParameterSeparator == -1)
            {
                // Uses the first existing recipient of the subscription, and only when the
                // subscription has at least one non-null recipient; otherwise it falls through to
                // the warning below.
                if (p_baseAddressParameter == "firstMessageReceiverCompany" && p_eventSubscription.Recipients != null && p_eventSubscription.Recipients.ExistingEntities.Count > 0 && p_eventSubscription.Recipients.ExistingEntities.Items[0] != null)
                {
                    return GetFirstMessageReceiverCompanyCode(p_eventToProcess, p_eventSubscription.Recipients.ExistingEntities.Items[0]);
                }                
                else if (p_baseAddressParameter.StartsWith(USER_DEFAULT_MKT))
                {
                    p_userDefaultMarketplace = true;
                    // Drops the USER_DEFAULT_MKT prefix plus one following character and one
                    // trailing character, and looks the rest up strictly as a parameter name. With
                    // a 10-character prefix and a 20-character item, the name is characters 11 to
                    // 18, eight characters long.
                    return GetUserDefaultMarketplace(GetParameterValue(p_baseAddressParameter.Substring(USER_DEFAULT_MKT.Length + 1, p_baseAddressParameter.Length - USER_DEFAULT_MKT.Length - 2 ), p_eventToProcess.ParameterValues));
                }
            }
            else
            {
                // The "parameter" prefix is compared ignoring case, and a missing parameter throws
                // through GetParameterValue.
                if (string.Equals("parameter", p_baseAddressParameter.Substring(0, indexParameterSeparator), StringComparison.CurrentCultureIgnoreCase))
                {
                    return GetParameterValue(p_baseAddressParameter.Substring(indexParameterSeparator + 1), p_eventToProcess.ParameterValues);
                }
                // Any other prefix is discarded and the text after the first colon is used
                // literally; further colons are kept in the value.
                return p_baseAddressParameter.Substring(indexParameterSeparator + 1);
            }
            // Reached for an item without a colon that matches neither known form, or for
            // firstMessageReceiverCompany when there are no recipients. The null returned here can
            // become a null ApplicationName or company code.
            LogHelper.Instance.Warn(String.Format("Could not extract base address parameters from value '{0}'", p_baseAddressParameter));
            return null;
        }
    }
}
