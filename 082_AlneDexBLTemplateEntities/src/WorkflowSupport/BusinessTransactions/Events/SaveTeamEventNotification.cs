/*
 * Supplies notification field values for a user task handled by a SaveTeamBusinessTransaction, as
 * overrides of a generated base class. Most values come straight from the UserTask passed to the
 * second constructor. Some values are translated through TranslatorManager. Marketplace, market
 * and language values need the owner company, which is fetched once from the companies service and
 * cached. The user name comes from the reassigning user, which is loaded lazily by code. getTarget
 * also writes the owner code into Parameters, so the value it returns and the parameter entry
 * belong together.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using System;
using System.IO;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.Events
{
    public class SaveTeamEventNotification : SaveTeamEventNotificationGenerated
    {
        /// <summary>
        /// Cache for OwnerCompany; it stays null until a lookup returns a company.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract _ownerCompany;
        /// <summary>
        /// Set only by the second constructor; when it is null, PreviousOwner returns null and no
        /// user lookup happens.
        /// </summary>
        private string _reassignedByUserCode;
        private UserRef _user;

        /// <summary>
        /// This constructor leaves UserTask null, so any override that reads UserTask would throw
        /// NullReferenceException.
        /// </summary>
        public SaveTeamEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SaveTeamBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        private UserTask UserTask
        {
            get; set;
        }

        private string Market
        {
            get; set;
        }

        private bool CanceledTask
        {
            get; set;
        }

        /// <summary>
        /// Makes at most one successful service call per instance. When the service returns no
        /// company, it throws with code "1006" and the cache stays null, so a later read calls the
        /// service again. Reached from getMarketplace, getMarket and getLanguage.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract OwnerCompany
        {
            get
            {
                if (_ownerCompany == null)
                {
                    using (CompaniesServiceClient client = new CompaniesServiceClient())
                    {
                        GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                        request.CompanyCode = UserTask.OwnerCompanyCode;

                        GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);
                        _ownerCompany = response.QueryResult;
                    }
                    if (_ownerCompany == null)
                    {
                        // The message shows UserTask.OwnerCompanyCode, the code the lookup used.
                        throw new ElmeLorException(string.Format("Could not load company with code '{0}'", UserTask.OwnerCompanyCode), "1006");
                    }
                }

                return _ownerCompany;
            }
        }

        /// <summary>
        /// Returns null without a lookup when there is no reassigning user code. Otherwise it loads
        /// the user once and caches it, and throws with code "1006" if the code matches no user.
        /// </summary>
        private UserRef PreviousOwner
        {
            get
            {
                if (_user == null && ReassignedByUserCode != null)
                {
                    _user = UserRef.Repository.GetUserRefByCode(ReassignedByUserCode);

                    if (_user == null)
                    {
                        throw new ElmeLorException(string.Format("Could not load user with code '{0}'", ReassignedByUserCode), "1006");
                    }
                }
                return _user;
            }
        }

        private string ReassignedByUserCode
        {
            get
            {
                return _reassignedByUserCode;
            }
        }

        /// <summary>
        /// reassignedByUserCode defaults to null, meaning the task was not reassigned.
        /// </summary>
        public SaveTeamEventNotification(SaveTeamBusinessTransaction bt, UserTask userTask, string market, bool canceledTask, string reassignedByUserCode = null)
            : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            UserTask = userTask;
            Market = market;
            CanceledTask = canceledTask;
            _reassignedByUserCode = reassignedByUserCode;
        }

        /// <summary>
        /// Only tasks in the ACTIVE state need processing; any other state is skipped.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return UserTask.State == UserTaskStateEnum.ACTIVE;
        }

        /// <summary>
        /// Serializes the whole task as XML. ToArray copies the buffer, so the bytes stay usable
        /// after the stream is disposed. The cast cannot yield null because the stream is created
        /// as a MemoryStream.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (Stream stream = new MemoryStream())
            {
                UserTask.SerializeToXml(stream);

                return (stream as MemoryStream).ToArray();
            }
        }

        protected override string GetTimeStampDocReference()
        {
            return UserTask.TaskCode;
        }

        protected override string GetTimeStampDocDescription()
        {
            return UserTask.Description;
        }

        /// <summary>
        /// Uses the previous owner's display name, or an empty string when there is no previous
        /// owner or no name. Reading PreviousOwner may throw if the stored code matches no user.
        /// </summary>
        protected override string getUserName()
        {
            if (PreviousOwner != null && !String.IsNullOrEmpty(PreviousOwner.DisplayName))
            {
                return PreviousOwner.DisplayName;
            }
            else
            {
                return String.Empty;
            }
        }

        protected override string GetProviderName()
        {
            return "FenlalioTSA";
        }

        protected override string getTaskId()
        {
            return UserTask.Id.ToString();
        }

        /// <summary>
        /// A TaskType of X builds the key "Marketplace.Tendering.UserTaskType.X", and a null type
        /// uses "Unknown". When the translator returns null, the untranslated name is returned.
        /// </summary>
        protected override string getTaskType()
        {
            string sentence = UserTask.TaskType == null ? "Unknown" : UserTask.TaskType.ToString();
            var requestedSentence = TranslatorManager.GetSentenceValue("Marketplace.Tendering.UserTaskType." + sentence, SentenceTypeDataContract.Xml);
            return requestedSentence ?? sentence;
        }

        protected override string getTaskSubject()
        {
            return UserTask.Subject;
        }

        protected override string getTaskDescription()
        {
            return UserTask.Description;
        }

        /// <summary>
        /// A null TaskRelatedTo gives the key "Marketplace.Tendering.TaskRelatedTo." with an empty
        /// suffix. The fallback is then an empty string.
        /// </summary>
        protected override string getTaskRelated()
        {
            string sentence = UserTask.TaskRelatedTo != null ? UserTask.TaskRelatedTo.ToString() : String.Empty;
            var requestedSentence = TranslatorManager.GetSentenceValue("Marketplace.Tendering.TaskRelatedTo." + sentence, SentenceTypeDataContract.Xml);
            return requestedSentence ?? sentence;
        }

        protected override string getTaskDueDate()
        {
            // Returns an empty string when the task has no limit date.
            return UserTask.LimitDate != null ? UserTask.LimitDate.Value.ToString() : String.Empty;
        }

        /// <summary>
        /// A null flag counts as false; the result is the lowercase text "true" or "false".
        /// </summary>
        protected override string getSendEmailNotification()
        {
            if (UserTask.SendNotificationEmail == null || UserTask.SendNotificationEmail == false)
            {
                return "false";
            }
            else
            {
                return "true";
            }
        }

        /// <summary>
        /// Maps the owner type code to a target kind. Both "1" and "5" map to BusinessUnit, and any
        /// other code throws NotSupportedException. For example, "3" adds the OwnerCode to
        /// Parameters under "Team" and returns "Team".
        /// </summary>
        protected override string getTarget()
        {
            switch (UserTask.OwnerType)
            {
                case "0": return AddUserTarget(UserTask);
                case "1": return AddBusinessUnitTarget(UserTask);
                case "2": return AddCompanyTarget(UserTask);
                case "3": return AddTeamTarget(UserTask);
                case "4": return AddRoleTarget(UserTask);
                case "5": return AddBusinessUnitTarget(UserTask);
                default: throw new NotSupportedException(String.Format("User task owner type '{0}' not supported", UserTask.OwnerType));
            }
        }

        protected override string getMarketplace()
        {
            return OwnerCompany.MarketplaceCode;
        }

        protected override string getMarket()
        {
            // A null, empty or whitespace Market falls back to the company's main market, which
            // triggers the company lookup.
            if (String.IsNullOrWhiteSpace(Market))
            {
                return OwnerCompany.MainMarketCode;
            }
            else
            {
                return Market;
            }
        }

        /// <summary>
        /// Tries the user's own language first, then the company's language, then "en". For
        /// example, owner type "3" skips the user service and goes straight to the company.
        /// </summary>
        protected override string getLanguage()
        {
            bool hasLanguageCode = false;
            string lang = null;

            if (UserTask.OwnerType == "0" && !String.IsNullOrWhiteSpace(UserTask.OwnerCode))
            {
                lang = TryGetUserLanguageCode(UserTask.OwnerCode, out hasLanguageCode);


                if (hasLanguageCode)
                {
                    return lang;
                }
            }

            // Also reached when a user owner has no language set.
            if (!String.IsNullOrWhiteSpace(OwnerCompany.LanguageCode))
            {
                return OwnerCompany.LanguageCode;
            }
            else
            {
                return "en";
            }
        }

        protected override string getWasTaskCanceled()
        {
            // The result is the lowercase text "true" or "false", as in getSendEmailNotification.
            if (CanceledTask == false)
            {
                return "false";
            }
            else
            {
                return "true";
            }
        }

        /// <summary>
        /// Returns null with the flag false when the response, its result or its language code is
        /// missing or blank. The request uses BusinessTransaction.CurrentContext, and the client is
        /// disposed before the response is read.
        /// </summary>
        private string TryGetUserLanguageCode(string p_userCode, out bool p_hasLanguageCode)
        {
            p_hasLanguageCode = false;
            GetUserLanguageResponseMessage response = null;

            using (UsersServiceClient client = new UsersServiceClient())
            {
                response = client.GetUserLanguage(new GetUserLanguageRequestMessage(BusinessTransaction.CurrentContext) { UserCode = p_userCode });
            }

            if (response != null && response.QueryResult != null && !string.IsNullOrWhiteSpace(response.QueryResult.LanguageCode))
            {
                p_hasLanguageCode = true;
                return response.QueryResult.LanguageCode;
            }

            return null;
        }

        /// <summary>
        /// The Add*Target helpers differ only in the field name they pass to AddTarget.
        /// </summary>
        private string AddCompanyTarget(UserTask UserTask)
        {
            return AddTarget("Company", UserTask);
        }

        private string AddBusinessUnitTarget(UserTask UserTask)
        {
            return AddTarget("BusinessUnit", UserTask);
        }

        private string AddUserTarget(UserTask UserTask)
        {
            return AddTarget("User", UserTask);
        }

        private string AddRoleTarget(UserTask UserTask)
        {
            return AddTarget("Role", UserTask);
        }

        private string AddTeamTarget(UserTask UserTask)
        {
            return AddTarget("Team", UserTask);
        }

        /// <summary>
        /// Stores the owner code under the field name and returns that name, so getTarget yields
        /// the key that was just added.
        /// </summary>
        private string AddTarget(string p_targetFieldName, UserTask UserTask)
        {
            Parameters.Add(p_targetFieldName, UserTask.OwnerCode);
            return p_targetFieldName;
        }
    }
}
