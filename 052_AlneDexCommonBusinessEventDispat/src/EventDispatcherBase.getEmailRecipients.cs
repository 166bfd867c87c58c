/*
 * Resolves the email recipients of a raised business event into mail contacts, as part of a timed
 * dispatcher job. getEmailRecipients walks each configured recipient owner and hands it to
 * GetEmailRecipients, which either adds addresses at once or queues user codes; the queued codes
 * are then resolved in one batch lookup. Recipient owners read their actual codes from the event's
 * raised parameters, sometimes through two levels of indirection. Some paths call the users
 * service or look up alert subscriptions by interest or alert group. getCustomEmailRecipients
 * builds a separate list of parameter-backed custom contacts without resolving any address, and
 * several handlers are virtual so derived dispatchers can change how field-based recipients are
 * resolved.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.WindowsServicesBase.Jobs;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;

using AlneDex.Entities.Marketplace.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Events;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public abstract partial class EventDispatcherBase : TimedSelfMonitoringJob 
    {
        /// <summary>
        /// Builds the list in two passes: each existing recipient owner is dispatched to
        /// GetEmailRecipients, which appends addresses to res or user codes to userCodes, and then
        /// all collected user codes are resolved with one getUserContacts call. A null or empty
        /// recipient list returns an empty list, not null. For example, owners [User "U1",
        /// CompanyFromArgument "Buyer", User "U2"] add the buyer company's email during the loop
        /// and the U1 and U2 addresses after it, so queued user addresses come after all others.
        /// </summary>
        protected EntityList<MailContact> getEmailRecipients(RecipientOwnerCUDListDataContract p_recipients, string p_loggedCompany, EntityList<EventRaisedParameter> p_parameters, EmailEventTypeDataContract? p_subscriptionEmailEventType)
        {
            EntityList<MailContact> res = new EntityList<MailContact>();
           
            StringListDataRecord userCodes = new StringListDataRecord();

            // The shared digestCompanyCodeRecipients field gets a fresh list on every call and is
            // passed to each GetEmailRecipients call; that method's parameter of the same name
            // shadows the field, so anything the handlers add lands in this new list.
            digestCompanyCodeRecipients = new CustomList<string>();

            if (p_recipients != null && p_recipients.ExistingEntities != null && p_recipients.ExistingEntities.Items != null && p_recipients.ExistingEntities.Items.Count > 0)
            {
                foreach (RecipientOwnerUpdateDataContract recipient in p_recipients.ExistingEntities.Items)
                {
                    GetEmailRecipients(recipient, p_loggedCompany, p_parameters, res, userCodes, digestCompanyCodeRecipients, p_subscriptionEmailEventType);
                }

                // Skips the user lookup when no owner queued a user code, as happens when no User
                // or UserFromArgument owner was seen.
                if (userCodes.Count > 0)
                {
                    CustomList<GetContactsFromUsersQueryResultSetDataContract> users = getUserContacts(userCodes);

                    if (users != null)
                    {
                        foreach (GetContactsFromUsersQueryResultSetDataContract user in users)
                        {
                            addEmailContacts(res, user.Email);
                        }
                    }
                }
            }
           
            return res;
        }

        /// <summary>
        /// Turns a custom recipient into a CustomMailContact only when some raised parameter's name
        /// equals the recipient's Code; the contact's Code becomes that parameter's value, and
        /// OwnerType and OwnerSide are copied over. Recipients with no matching parameter are
        /// dropped silently, and a null recipient list yields an empty list. For example, recipient
        /// Code "SupplierCode" with parameter SupplierCode="S9" gives a contact whose Code is "S9".
        /// </summary>
        protected EntityList<CustomMailContact> getCustomEmailRecipients(CustomRecipientOwnerCUDListDataContract p_customRecipients, string p_loggedCompany, EntityList<EventRaisedParameter> p_parameters)
        {
            EntityList<CustomMailContact> CustomMailContactList = new EntityList<CustomMailContact>(); ;
            if (p_customRecipients != null && p_customRecipients.ExistingEntities != null && p_customRecipients.ExistingEntities.Items != null)
            {
                CustomMailContact customMailContact;
                foreach (CustomRecipientOwnerUpdateDataContract customRecipient in p_customRecipients.ExistingEntities.Items)
                {
                    customMailContact = new CustomMailContact();
                    if (p_parameters.FirstOrDefault(item => item.ParameterName == customRecipient.Code) != null)
                    {
                        customMailContact.Code = GetParameterValue(customRecipient.Code, p_parameters);
                        customMailContact.OwnerType = customRecipient.OwnerType;
                        customMailContact.OwnerSide = customRecipient.OwnerSide;

                        CustomMailContactList.Add(customMailContact);
                    }
                }
            }
            return CustomMailContactList;
        }

        /// <summary>
        /// Resolves one recipient owner by its OwnerType string, which the switch compares
        /// case-sensitively. User and UserFromArgument only queue a user code for the caller's
        /// batch lookup, while the other named types add addresses at once and return. An
        /// unrecognized OwnerType treats the recipient's Code itself as an email address. Only
        /// LoggedCompany leaves the switch and runs the parameter-driven logic after it.
        /// </summary>
        protected virtual void GetEmailRecipients(RecipientOwnerUpdateDataContract p_recipient, string p_loggedCompany, EntityList<EventRaisedParameter> p_parameters, EntityList<MailContact> p_mailRecipients, StringListDataRecord p_userCodes, CustomList<string> digestCompanyCodeRecipients, EmailEventTypeDataContract? p_subscriptionEmailEventType)
        {
            GetContactsFromCompaniesQueryResultSetDataContract companyInfo = null;

            switch (p_recipient.OwnerType)
            {
                case "User":
                    p_userCodes.Add(p_recipient.Code);
                    return;
                case "LoggedCompany":
                    break;
                case "UserFromArgument":
                    p_userCodes.Add(GetParameterValue(p_recipient.Code, p_parameters));
                    return;
                case "CompanyFromArgument":
                    // The recipient's Code names an event parameter, and that parameter's value is
                    // the company code looked up.
                    companyInfo = getCompanyContact(GetParameterValue(p_recipient.Code, p_parameters));

                    if (companyInfo != null)
                    {
                        addEmailContacts(p_mailRecipients, companyInfo.Email);
                    }
                    return;
                case "CompanyFromField":
                    AddEmailFromCompanyField(p_mailRecipients, p_recipient, p_parameters);
                    return;
                case "UserFromField":
                    AddEmailFromUserField(p_mailRecipients, p_recipient, p_parameters);
                    return;
                case "TargetFromField":
                    AddEmailFromTargetField(p_mailRecipients, p_recipient.Code, p_parameters);
                    return;
                case "MailListField":
                    AddEmailFromMailListField(p_mailRecipients, p_recipient.Code, p_parameters);
                    return;
                case "CompanyResponsible":
                    // Code names the parameter holding the company code; the service is called
                    // only when that value is non-empty, and nothing is added when no responsible
                    // address comes back.
                    var _companyCode = GetParameterValue(p_recipient.Code, p_parameters);
                    string _responsible = null;
                    if (!string.IsNullOrEmpty(_companyCode))
                    {
                        _responsible = getCompanyResponsibleContact(_companyCode);
                    }
                    if (!string.IsNullOrEmpty(_responsible))
                    {
                        addEmailContacts(p_mailRecipients, _responsible);
                    }
                    return;
                case "MyCompanies":
                    // Adds every user of the logged company, and nothing when the caller passed no
                    // logged company.
                    if (!string.IsNullOrEmpty(p_loggedCompany))
                    {
                        addEmailFromCompanyUsers(p_mailRecipients, p_loggedCompany);
                    }
                    return;                    
                default:
                    addEmailContacts(p_mailRecipients, p_recipient.Code);
                    return;
            }

            // From here the LoggedCompany owner is expanded from well-known parameter names, each
            // checked independently: InterestId subscribers, DirectInvitation alert-group
            // subscribers, and then either the target companies or the logged company itself.
            string oParameterRecipient = string.Empty;
            string directInvitation = string.Empty;
            if (p_parameters.FirstOrDefault(c => c.ParameterName == "InterestId") != null)
            {
                List<string> emailContact = GetEmailContactFromInterest(GetParameterValue("InterestId", p_parameters));
                foreach (var item in emailContact)
                {
                    if (item != null)
                        addEmailContacts(p_mailRecipients, item);
                }
            }

            if (p_parameters.FirstOrDefault(c => c.ParameterName == "DirectInvitation") != null)
            {
                directInvitation = GetParameterValue("DirectInvitation", p_parameters);

                // Only the exact lowercase string "true" counts; values such as "True" or "1" skip
                // the invitation subscribers.
                if (directInvitation.Equals("true"))
                {
                    // Invitation alert-group subscribers are fetched for the logged company only;
                    // nothing is added if the group id or the subscription list is missing.
                    long? emailIDByAlertGroup = GetIdEmailByAlertGroup("New Opportunities (by invitation)");
                    // When GetIdEmailByAlertGroup finds the group, its id is cast down to int.
                    var resultList = emailIDByAlertGroup.HasValue ? GetAlertSubscriptionEmailByEmailAlertGroupId(p_loggedCompany, (int)emailIDByAlertGroup.Value) : null;
                    if (resultList != null)
                    {
                        List<string> emailReturn = GetAlertSubscriptionListByEmailAlertGroupId(resultList);
                        foreach (var item in emailReturn)
                        {
                            if (item != null)
                                addEmailContacts(p_mailRecipients, item);
                        }
                    }
                }
            }

            if (p_parameters.FirstOrDefault(c => c.ParameterName == "TargetCompanies") != null)
            {
                oParameterRecipient = GetParameterValue("TargetCompanies", p_parameters);
            }

            // When both TargetCompanies and TargetRecipients are present, TargetRecipients wins
            // because it is read second and overwrites the value.
            if (p_parameters.FirstOrDefault(c => c.ParameterName == "TargetRecipients") != null)
            {
                oParameterRecipient = GetParameterValue("TargetRecipients", p_parameters);
            }

            // A semicolon-separated value such as "C1;C2" looks up C1 and C2 separately. The
            // logged company's own address is added only when neither parameter gave a non-empty
            // value, and this happens even if InterestId or DirectInvitation already added
            // addresses.
            if (!string.IsNullOrEmpty(oParameterRecipient))
            {
                var targetCompaniesArray = oParameterRecipient.Split(';');
                foreach (var targetCompany in targetCompaniesArray)
                {
                    companyInfo = getCompanyContact(targetCompany);

                    if (companyInfo != null)
                    {
                        addEmailContacts(p_mailRecipients, companyInfo.Email);
                    }
                }
            }
            else
            {
                companyInfo = getCompanyContact(p_loggedCompany);

                if (companyInfo != null)
                {
                    addEmailContacts(p_mailRecipients, companyInfo.Email);
                }

            }
        }

        /// <summary>
        /// Resolves the subscribers of the interests encoded in v to email addresses. v holds
        /// semicolon-separated entries that GetListInterstIds parses into ids. Each subscription
        /// row contributes its Email, or its UserCode when it has no email, and the gathered user
        /// codes are resolved in one getUserContacts call. Rows with neither are ignored, and a
        /// null subscription result returns an empty list.
        /// </summary>
        private List<string> GetEmailContactFromInterest(string v)
        {
            List<string> emails = new List<string>();
            List<string> usersCode = new List<string>();

            string[] conditionsArray = v.Split(';');


            List<long> interestIds = GetListInterstIds(conditionsArray);

            var res = getAlertSubscriptionByInterestId(interestIds);

            if (res == null)
                return emails;

            foreach (GetAlertSubscriptionEmailByInterestIdQueryResultSet item in res)
            {
                if (!string.IsNullOrEmpty(item.Email))
                {

                    emails.AddIfNew(item.Email);
                }
                else if (!string.IsNullOrEmpty(item.UserCode))
                {

                    usersCode.AddIfNew(item.UserCode);
                }
            }

            if (usersCode.Count == 0)
                return emails;

            CustomList<GetContactsFromUsersQueryResultSetDataContract> users = getUserContacts(new StringListDataRecord(usersCode.ToArray()));
            if (users != null)
            {
                foreach (GetContactsFromUsersQueryResultSetDataContract user in users)
                {
                    emails.AddIfNew(user.Email);
                }
            }

            return emails;
        }

        /// <summary>
        /// Takes the second comma-separated field of each entry, after removing square brackets, as
        /// an interest id. For example, "[5,42]" becomes "5,42", giving id 42; a field such as
        /// "42.9" is read as a double and truncated to 42. An entry whose second field cannot be
        /// read or converted is logged and skipped, and the remaining entries are still parsed.
        /// </summary>
        private static List<long> GetListInterstIds(string[] targetEntities)
        {
            List<long> interestIds = new List<long>();

            foreach (string item in targetEntities)
            {
                string replacedString = item.Replace("[", string.Empty).Replace("]", string.Empty);
                string[] arr = replacedString.Split(',');
                long? _temp = null;
                if (arr.Length > 0)
                {
                    try
                    {
                        _temp = (long)Convert.ToDouble(arr[1].Trim());
                        interestIds.Add(_temp.Value);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Instance.Error(string.Format("{0}\r\n\r\n{1}", ex.Message, ex.StackTrace));
                    }
                }

            }
            return interestIds;
        }

        /// <summary>
        /// Splits rows the same way as GetEmailContactFromInterest: direct emails are kept,
        /// otherwise user codes are gathered and resolved in one batch. The list must not be null,
        /// because foreach over null throws; the caller checks for that.
        /// </summary>
        private List<string> GetAlertSubscriptionListByEmailAlertGroupId(CustomList<GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract> list)
        {
            List<string> emails = new List<string>();
            List<string> usersCode = new List<string>();

            foreach (GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract item in list)
            {
                if (!string.IsNullOrEmpty(item.Email))
                {

                    emails.AddIfNew(item.Email);
                }
                else if (!string.IsNullOrEmpty(item.UserCode))
                {

                    usersCode.AddIfNew(item.UserCode);
                }
            }

            if (usersCode.Count == 0)
                return emails;

            CustomList<GetContactsFromUsersQueryResultSetDataContract> users = getUserContacts(new StringListDataRecord(usersCode.ToArray()));
            if (users != null)
            {
                foreach (GetContactsFromUsersQueryResultSetDataContract user in users)
                {
                    emails.AddIfNew(user.Email);
                }
            }

            return emails;
        }

        /// <summary>
        /// Asks the users service for every user contact of companyCode and adds each email. The
        /// request identifies itself with the system application, company and user codes from
        /// CommonSettings, while the queried company goes in QueryParameters; the using block
        /// disposes the proxy after the call.
        /// </summary>
        private void addEmailFromCompanyUsers(EntityList<MailContact> p_mailRecipients, string companyCode)
        {
            using (var wcfProxyClient = new UsersServiceClient())
            {
                var requestMessageObject = new GetUsersContactByCompanyCodeRequestMessage(new RequestMessageInfo() 
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode
                });
                requestMessageObject.QueryParameters = new GetUsersContactByCompanyCodeQueryParametersDataContract();
                requestMessageObject.QueryParameters.CompanyCode = companyCode;
                var responseMessageObject = wcfProxyClient.GetUsersContactByCompanyCode(requestMessageObject);
                if (responseMessageObject != null && responseMessageObject.QueryResult != null)
                {
                    foreach (GetUsersContactByCompanyCodeQueryResultSetDataContract user in responseMessageObject.QueryResult.Items)
                    {
                        addEmailContacts(p_mailRecipients, user.Email);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the email of the company's responsible user, or null when companyCode is empty
        /// or the service gives no response or no result.
        /// </summary>
        private string getCompanyResponsibleContact(string companyCode)
        {
            if (!string.IsNullOrEmpty(companyCode))
            {
                using (var wcfProxyClient = new UsersServiceClient())
                {
                    var requestMessageObject = new GetResponsableUserInfoByCompanyCodeRequestMessage(new RequestMessageInfo() 
                    { 
                        ApplicationName = CommonSettings.ApplicationName, 
                        CompanyCode = CommonSettings.SystemCompanyCode, 
                        UserCode = CommonSettings.SystemUserCode 
                    });
                    requestMessageObject.CompanyCode = companyCode;
                    var responseMessageObject = wcfProxyClient.GetResponsableUserInfoByCompanyCode(requestMessageObject);
                    if (responseMessageObject != null && responseMessageObject.QueryResult != null)
                    {
                        return responseMessageObject.QueryResult.UserEmailAddress;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The named parameter holds a semicolon-separated address list such as "a@x;b@y", and each
        /// part is added as its own contact; a blank or whitespace-only value adds nothing.
        /// </summary>
        protected virtual void AddEmailFromMailListField(EntityList<MailContact> ret, string p_mailListFieldName, EntityList<EventRaisedParameter> parameters)
        {
            string values = GetParameterValue(p_mailListFieldName, parameters);

            if (!string.IsNullOrWhiteSpace(values))
            {
                foreach (string item in values.Split(';'))
                {
                    addEmailContacts(ret, item);
                }
            }
        }

        /// <summary>
        /// Resolves a target through two parameters: p_targetField names a parameter whose value is
        /// the name of a second parameter, and that second parameter's value is the code. With
        /// parameters Target="Company" and Company="C7", a p_targetField of "Target" adds company
        /// C7's address. Field names other than Company or User go to the overload, which throws in
        /// this class. An empty resolved value throws an ElmeLorException with code 1006, the same
        /// code used for unsupported fields.
        /// </summary>
        protected virtual void AddEmailFromTargetField(EntityList<MailContact> ret, string p_targetField, EntityList<EventRaisedParameter> parameters)
        {
            if (string.IsNullOrWhiteSpace(p_targetField)) { throw new ArgumentException("Parameter cannot be empty", "p_targetField"); }
            string fieldName = GetParameterValue(p_targetField, parameters);
            string fieldValue = GetParameterValue(fieldName, parameters);
            if (!string.IsNullOrWhiteSpace(fieldValue))
            {
                switch (fieldName)
                {
                    case "Company":
                        addCompanyEmail(ret, fieldValue);
                        break;
                    case "User":
                        addUserEmail(ret, fieldValue);
                        break;
                    default:
                        AddEmailFromTargetField(ret, fieldName, fieldValue);
                        break;
                }
            }
            else
            {
                throw new ElmeLorException(string.Format("Target field with name '{0}' cannot have empty value.", fieldName), "1006");
            }
        }

        /// <summary>
        /// Handles field names other than Company and User; the base version always throws the
        /// not-supported error, so a derived dispatcher has to override it to accept more target
        /// fields.
        /// </summary>
        protected virtual void AddEmailFromTargetField(EntityList<MailContact> ret, string p_targetField, string p_fieldValue)
        {
            ThrowTargetFieldNotSupported(p_targetField);
        }

        protected void ThrowTargetFieldNotSupported(string p_targetField)
        {
            throw CreateTargetFieldNotSupported(p_targetField);
        }

        /// <summary>
        /// Only builds the exception; ThrowTargetFieldNotSupported throws what this returns, and
        /// both carry error code 1006.
        /// </summary>
        protected Exception CreateTargetFieldNotSupported(string p_targetField)
        {
            return new ElmeLorException(string.Format("The target field '{0}' is not supported", p_targetField), "1006");
        }

        /// <summary>
        /// The recipient's Code names the parameter that holds the user code.
        /// </summary>
        protected virtual void AddEmailFromUserField(EntityList<MailContact> ret, RecipientOwnerUpdateDataContract recipient, EntityList<EventRaisedParameter> parameters)
        {
            addUserEmail(ret, GetParameterValue(recipient.Code, parameters));
        }

        /// <summary>
        /// Looks up a single user code and adds its addresses; a null or empty code makes no
        /// service call.
        /// </summary>
        private void addUserEmail(EntityList<MailContact> ret, string p_userCode)
        {
            if (!String.IsNullOrEmpty(p_userCode))
            {
                CustomList<GetContactsFromUsersQueryResultSetDataContract> users = getUserContacts(new StringListDataRecord(new string[] { p_userCode }));

                if (users != null)
                {
                    foreach (GetContactsFromUsersQueryResultSetDataContract user in users)
                    {
                        addEmailContacts(ret, user.Email);
                    }
                }
            }
        }

        /// <summary>
        /// The recipient's Code names the parameter that holds the company code passed to
        /// addCompanyEmail.
        /// </summary>
        protected virtual void AddEmailFromCompanyField(EntityList<MailContact> ret, RecipientOwnerUpdateDataContract recipient, EntityList<EventRaisedParameter> parameters)
        {
            addCompanyEmail(ret, GetParameterValue(recipient.Code, parameters));
        }
    }
}
