/*
 * Saves a company and its user profile inside one business transaction, and for a company group it
 * records every field-level difference against the stored company and reconciles the group's
 * member shares. ExecuteInternal does the work in order: it clears a stale fiscal-year selection,
 * logs detail records for changed fields and members, persists company and profile, and raises an
 * event when the notification email is set or changed. After that it creates, updates or deletes
 * GroupShare rows to match the incoming member list and runs a notification transaction for
 * affected members. The private helpers share the currentUser field and the Details count baseline
 * taken at the start, so they only work when called from within ExecuteInternal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Core;




using BusinessEntity = Fenlalio.CommonLibrary.Entities.BaseEntity;
using Kvp = Fenlalio.CommonLibrary.Entities.Common.KeyValuePair;

using AlneDex.ReferenceData.Entities.Client.Helpers;



using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Persist transaction for a company plus profile; input, output and Execute plumbing come from
    /// the generated base class, and this class supplies only the execution logic.
    /// </summary>
    public class PersistCompanyAndProfileBusinessTransaction : PersistCompanyAndProfileBusinessTransactionGenerated
    {
        /// <summary>
        /// User loaded at the start of ExecuteInternal from the context's responsible user code;
        /// every detail record created here is attributed to it, so the helper methods must not run
        /// before it is set.
        /// </summary>
        private User currentUser;

        /// <summary>
        /// Each constructor passes its arguments to the base and then calls SetEventInfo, so event
        /// information is ready whichever overload is used.
        /// </summary>
        public PersistCompanyAndProfileBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction, reusing that parent's application, session and
        /// process info.
        /// </summary>
        public PersistCompanyAndProfileBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PersistCompanyAndProfileBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Validates and saves the input company and profile, logging per-field history for groups
        /// and syncing group member shares. Step order matters: the baseline count and the stored
        /// notification email are read before anything is persisted, and member shares are
        /// reconciled last so they see the persisted company Id.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Baseline for HasChanges, which treats any growth of Details beyond this count as a
            // change; it must be captured before any CreateFieldDetail call below.
            int prevLogsCount = Input.Company.Details.Count;
            currentUser = UserGenerated.Repository.UserGetByCode(CurrentContext.ResponsibleUser);
            Output = new PersistCompanyAndProfileBusinessTransactionOuput();

            // Records the buyer- and supplier-side process codes with the company code and class
            // name in the context for the events raised later.
            EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcessInfo.ProcessCodeBuyerSide, ProcessInfo.ProcessCodeSupplierSide, Input.Company.Code, Input.Company.ClassName);

            // The profile's selected fiscal year is cleared when it points at a financial record
            // listed in RemovedIds, or when the input selects no fiscal year at all. It is
            // persisted now, before the company, so the profile no longer refers to that record
            // when the company is saved.
            if ((Input.Profile.SelectedFiscalYearFilled && Input.Company.FinancialRecordsRemovedIdsFilled && Input.Company.FinancialRecords.RemovedIds.Any(item => item == Input.Profile.SelectedFiscalYearId))
                || !Input.SelectedFiscalYear.HasValue)
            {
                Input.Profile.SelectedFiscalYearId = null;
                Input.Profile.Persist();
            }

            // Read before Input.Company.Persist so it still holds the stored address, which the
            // email-change check below compares against.
            GetMainNotificationEmailByCompanyCodeQueryResultSet mainNotificationEmailInDatabase = CompanyGenerated.Repository.GetMainNotificationEmailByCompanyCode(Input.Company.Code);

            // Field-level history is only built when IsGroup is explicitly true; a null or false
            // value skips straight to persisting.
            if (Input.Company.IsGroup.HasValue)
            {
                if (Input.Company.IsGroup.Value)
                {
                    // Stored copy of the company, used only as the "old" side of each comparison;
                    // each CreateFieldDetail call below passes the incoming value first and the
                    // stored value second.
                    Company currentCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.Company.Code);

                    if (Input.Company.Name != currentCompany.Name)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.Name, Input.Company.Name, currentCompany.Name, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    // Reference-data ids are turned into strings, with null mapped to an empty
                    // string, so a missing type on both sides compares as equal and a missing one
                    // on one side logs a change from or to an empty value.
                    string inputCompanyTypeIdValue = Input.Company.CompanyType != null ? Input.Company.CompanyType.Id.ToString() : String.Empty;
                    string currentCompanyTypeIdValue = currentCompany.CompanyType != null ? currentCompany.CompanyType.Id.ToString() : String.Empty;
                    if (currentCompanyTypeIdValue != inputCompanyTypeIdValue)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.CompanyType, inputCompanyTypeIdValue, currentCompanyTypeIdValue, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    string inputTypeOfDocumentIdValue = Input.Company.TypeOfDocument != null ? Input.Company.TypeOfDocument.Id.ToString() : String.Empty;
                    string currentTypeOfDocumentIdValue = currentCompany.TypeOfDocument != null ? currentCompany.TypeOfDocument.Id.ToString() : String.Empty;
                    if (currentTypeOfDocumentIdValue != inputTypeOfDocumentIdValue)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.TypeOfDocument, inputTypeOfDocumentIdValue, currentTypeOfDocumentIdValue, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.VAT != currentCompany.VAT)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.VAT, Input.Company.VAT, currentCompany.VAT, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.LegalName != currentCompany.LegalName)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.LegalName, Input.Company.LegalName, currentCompany.LegalName, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    // Logs member additions, removals, quota and leader changes against the
                    // input's GroupCompanies collection; these records also count towards
                    // HasChanges.
                    ValidateCompanyGroupMembers();

                    if (Input.Company.WebAddress != currentCompany.WebAddress)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.WebAddress, Input.Company.WebAddress, currentCompany.WebAddress, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.TimeZoneRefDataCode != currentCompany.TimeZoneRefDataCode)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.TimeZoneRefDataCode, Input.Company.TimeZoneRefDataCode, currentCompany.TimeZoneRefDataCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.DefaultLanguageCode != currentCompany.DefaultLanguageCode)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.DefaultLanguageCode, Input.Company.DefaultLanguageCode, currentCompany.DefaultLanguageCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.LogoImageKey != currentCompany.LogoImageKey)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.LogoImageKey, Input.Company.LogoImageKey, currentCompany.LogoImageKey, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.CountryOriginCode != currentCompany.CountryOriginCode)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.CountryOriginCode, Input.Company.CountryOriginCode, currentCompany.CountryOriginCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    // Location is compared by its culture-specific description instead of by code,
                    // norm and version; two contacts whose location cannot be resolved both yield
                    // an empty string and so log no change.
                    string locationDescription = GetLocationDescription(Input.Company.Contact);
                    string currentLocationDescription = GetLocationDescription(currentCompany.Contact);
                    if (locationDescription != currentLocationDescription)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.Location, locationDescription, currentLocationDescription, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.Contact.StreetAddress != currentCompany.Contact.StreetAddress)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.StreetAddress, Input.Company.Contact.StreetAddress, currentCompany.Contact.StreetAddress, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.Contact.ZipCode != currentCompany.Contact.ZipCode)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.ZipCode, Input.Company.Contact.ZipCode, currentCompany.Contact.ZipCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.Contact.PhoneNumber != currentCompany.Contact.PhoneNumber)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.PhoneNumber, Input.Company.Contact.PhoneNumber, currentCompany.Contact.PhoneNumber, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.Contact.FaxNumber != currentCompany.Contact.FaxNumber)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.FaxNumber, Input.Company.Contact.FaxNumber, currentCompany.Contact.FaxNumber, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (Input.Company.Contact.EmailAddress != currentCompany.Contact.EmailAddress)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.EmailAddress, Input.Company.Contact.EmailAddress, currentCompany.Contact.EmailAddress, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    // Runs after all other detail records are created, because its HasChanges
                    // check decides from the number of records logged so far whether existing
                    // members go to Pending.
                    ValidateMembersStatus(prevLogsCount);
                }
            }

            Input.Company.Persist();

            // Check if a company notification email address has changed and raise an event
            if(mainNotificationEmailInDatabase != null)
            {
                // The event fires only when the new address is non-empty and the stored one is
                // empty or differs under case-sensitive Equals. Clearing the address, or having no
                // stored row at all, raises nothing.
                if((!string.IsNullOrEmpty(Input.Company.NotificationsEmailAddress) && string.IsNullOrEmpty(mainNotificationEmailInDatabase.NotificationsEmailAddress)) ||
                    (!string.IsNullOrEmpty(Input.Company.NotificationsEmailAddress) && !string.IsNullOrEmpty(mainNotificationEmailInDatabase.NotificationsEmailAddress) && !mainNotificationEmailInDatabase.NotificationsEmailAddress.Equals(Input.Company.NotificationsEmailAddress)))
                {
                    EventEngine.RaiseEvent("Community.Companies.CompanyEmailChanged", true, CommonSettings.ApplicationName.ToString(), GetType().Name, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, null, null, true, this);
                }
            }

            // Runs after Company.Persist so the matching financial record has its Id. Single
            // requires exactly one record for that fiscal year and throws on zero or several.
            if (Input.SelectedFiscalYear.HasValue)
            {
                Input.Profile.SelectedFiscalYearId = Input.Company.FinancialRecords.Single(item => item.FiscalYear == Input.SelectedFiscalYear).Id;
            }

            // Second profile save; it stores either the new fiscal-year id or the null set
            // earlier.
            Input.Profile.Persist();

            // Do this at the end, because we are using the data from the persisted entities
            if (Input.MembersIfGroup != null)
            {
                // Shares as stored before this loop; shares created below are not in this list, so
                // the deletion pass at the end cannot remove them.
                var currentCompanyGroupMembers = GroupShareGenerated.Repository.ByCompanyGroupCompanies(Input.Company.Id);

                var membersCompanyCodes = Input.MembersIfGroup.ConvertAll(i => i.CompanyCode);
                // Maps each incoming member code to its company; ToDictionary throws if the
                // repository returns two companies with the same code.
                var dictionary = CompanyGenerated.Repository.CompanyGetCompaniesByCodes(new StringListDataRecord(membersCompanyCodes)).ToDictionary(i => i.Code);

                GroupShare groupShare = null;

                // Computed once after all detail records are logged. When true, every existing
                // member share is pushed back to Pending, whatever state the caller sent.
                bool hasChanges = HasChanges(prevLogsCount);

                foreach (var member in Input.MembersIfGroup)
                {
                    // A share counts as existing when its CompanyGroupId equals the member
                    // company's Id; in this class CompanyGroupId holds the member company and
                    // CompanyGroupCompaniesId the group itself.
                    if (currentCompanyGroupMembers.SingleOrDefault(i => dictionary.ContainsKey(member.CompanyCode) && i.CompanyGroupId == dictionary[member.CompanyCode].Id) != null)
                    {
                        groupShare = currentCompanyGroupMembers.Find(i => i.CompanyGroupId == dictionary[member.CompanyCode].Id);

                        var approvalState = hasChanges ? GroupShareApprovalStatesEnum.Pending : member.ApprovalState;

                        if (groupShare.GroupQuota != member.GroupQuota)
                        {
                            // Share details take the stored value first and the incoming value
                            // second, the reverse of the company-level CreateFieldDetail calls
                            // above.
                            groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.MemberGroupQuota, ConvertDecimalToString(groupShare.GroupQuota), ConvertDecimalToString(member.GroupQuota), currentUser);
                        }
                        if (groupShare.IsLeader != member.IsLeader)
                        {
                            groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.MemberIsLeader, ConvertBoolToString(groupShare.IsLeader), ConvertBoolToString(member.IsLeader), currentUser);
                        }
                        if (groupShare.ApprovalState != approvalState)
                        {
                            Kvp justifications = null;
                            if(Input.JustificationsOfDeletedCompanies != null)
                            {
                                // Justifications are keyed by the member company's code; when none
                                // matches, a null value is recorded.
                                justifications =  Input.JustificationsOfDeletedCompanies.FirstOrDefault(kvp => kvp.Key == groupShare.CompanyGroup.Code);
                            }

                            groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.MemberApprovalState, groupShare.ApprovalState.ToString(), approvalState.ToString(), currentUser, justifications?.Value);
                        }

                        groupShare.GroupQuota = member.GroupQuota;
                        groupShare.IsLeader = member.IsLeader;
                        // Repeats the approvalState expression, so the stored state always equals
                        // the value just compared and logged.
                        groupShare.ApprovalState = hasChanges ? GroupShareApprovalStatesEnum.Pending : member.ApprovalState;
                    }
                    else
                    {
                        // New members keep the approval state they arrive with; hasChanges does
                        // not force Pending on them, so they are notified below only if they
                        // arrive as Pending.
                        groupShare = new GroupShare
                        {
                            IsLeader = member.IsLeader,
                            GroupQuota =  member.GroupQuota,
                            CompanyGroupId = CompanyGenerated.Repository.GetCompanyByCode(member.CompanyCode).Id,
                            CompanyGroupCompaniesId = Input.Company.Id,
                            ApprovalState = member.ApprovalState
                        };

                        groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers, null, null, currentUser);
                    }

                    groupShare.Persist();

                    // Notification runs per member, once for each member share that is Pending
                    // after a change, in a separate transaction whose session is logged in as that
                    // member company and which receives the full member list.
                    if (hasChanges && groupShare.ApprovalState == GroupShareApprovalStatesEnum.Pending)
                    {
                        var applicationInfo = new ApplicationInfo
                        {
                            ClientApplicationName = CommonSettings.ApplicationName,
                            ClientApplicationDateTime = DateTime.UtcNow
                        };

                        using (var businessTransaction = new NotifyCompanyGroupMemberBusinessTransaction(applicationInfo,
                            new SessionInfo()
                            {
                                ResponsibleUser = CurrentContext.ResponsibleUser,
                                LoggedCompanyCode = member.CompanyCode,
                                TimeZoneCode = CommonSettings.MasterTimeZoneCode
                            }, new ProcessInfo()))
                        {
                            businessTransaction.Input = new NotifyCompanyGroupMemberBusinessTransactionInput
                            {
                                CompanyGroupCode = Input.Company.Code,
                                CompanyGroupName = Input.Company.Name,
                                Members = Input.MembersIfGroup
                            };

                            businessTransaction.Execute();
                        }
                    }
                }

                // Deletion pass: every stored share whose member company code is missing from the
                // input list is deleted, and that member is notified with its name and any
                // justification.
                foreach (var item in currentCompanyGroupMembers)
                {
                    // We can use the ID and get the 'Code' because the transaction does not cache data
                    string companyCode = CompanyGenerated.Repository.GetById(item.CompanyGroupId).Code;

                    if (Input.MembersIfGroup.Find(i => i.CompanyCode == companyCode) == null)
                    {
                        item.Delete();

                        Kvp justification = null;
                        if (Input.JustificationsOfDeletedCompanies != null && Input.JustificationsOfDeletedCompanies.Count > 0)
                        {
                            justification = Input.JustificationsOfDeletedCompanies.FirstOrDefault(kvp => kvp.Key == item.CompanyGroup.Code);
                        }

                        var applicationInfo = new ApplicationInfo
                        {
                            ClientApplicationName = CommonSettings.ApplicationName,
                            ClientApplicationDateTime = DateTime.UtcNow
                        };
                        using (var businessTransaction = new NotifyCompanyGroupMemberDeletedBusinessTransaction(applicationInfo,
                            new SessionInfo()
                            {
                                ResponsibleUser = CurrentContext.ResponsibleUser,
                                LoggedCompanyCode = companyCode,
                                TimeZoneCode = CommonSettings.MasterTimeZoneCode
                            }, new ProcessInfo()))
                        {
                            businessTransaction.Input = new NotifyCompanyGroupMemberDeletedBusinessTransactionInput
                            {
                                MemberName = item.CompanyGroup.Name,
                                CompanyGroupName = Input.Company.Name,
                                Justification = justification?.Value
                            };

                            businessTransaction.Execute();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds group membership history by comparing the input company's GroupCompanies with
        /// MembersIfGroup. Removals are matched by company code and logged with change type REMOVE;
        /// additions are matched by CompanyId against CompanyGroupId and logged as ADD. For members
        /// on both sides it logs quota and leader changes with the member's name attached.
        /// </summary>
        private void ValidateCompanyGroupMembers()
        {
            var currentCompanyGroupMembers = Input.Company.GroupCompanies.ToList();

            foreach (var member in currentCompanyGroupMembers)
            {
                Company company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetById(member.CompanyGroupId);

                if (Input.MembersIfGroup.Find(i => i.CompanyCode == company.Code) == null)
                {
                    Kvp justifications = null;
                    if (Input.JustificationsOfDeletedCompanies != null && Input.JustificationsOfDeletedCompanies.Count > 0)
                    {
                        justifications = Input.JustificationsOfDeletedCompanies.FirstOrDefault(kvp => kvp.Key == member.CompanyGroup.Code);
                    }

                    // Removals log the member's name as both the new and old value, plus any
                    // justification given for that member's code.
                    Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers,  company.Name,  company.Name, currentUser, null, justifications?.Value, CompanyGroupDetailChangeTypeEnum.REMOVE);
                }
            }

            var newMembers = Input.MembersIfGroup.ToList();
            foreach (var newMember in newMembers)
            {
                if (currentCompanyGroupMembers.Any(member => member.CompanyGroupId == newMember.CompanyId) == false)
                {
                    Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers, newMember.CompanyName, newMember.CompanyName, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.ADD);
                }
                else
                {
                    var member = currentCompanyGroupMembers.First(m => m.CompanyGroupId == newMember.CompanyId);

                    // Quotas are compared as decimals but logged as "N2" strings; for example 12.5
                    // becomes "12.50" under a culture that uses a period.
                    if (newMember.GroupQuota != member.GroupQuota)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberGroupQuota, ConvertDecimalToString(newMember.GroupQuota), ConvertDecimalToString(member.GroupQuota), currentUser, newMember.CompanyName, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }
                    if (newMember.IsLeader != member.IsLeader)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberIsLeader, ConvertBoolToString(newMember.IsLeader), ConvertBoolToString(member.IsLeader), currentUser, newMember.CompanyName, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }
                }
            }
        }

        /// <summary>
        /// Logs approval-state changes for members present in both lists, matched by company code.
        /// When HasChanges reports any change since the baseline, those members' states are set to
        /// Pending before the comparison, so the history records the move to Pending.
        /// </summary>
        private void ValidateMembersStatus(int prevLogsCount)
        {
            List<GroupShare> currentCompanyGroupMembers = Input.Company.GroupCompanies.ToList();

            List<GetCompaniesFromCompanyGroupByIdQueryResultSet> newMembers = Input.MembersIfGroup.Where(member => Input.Company.GroupCompanies.FirstOrDefault(oldMember => oldMember.CompanyGroup.Code == member.CompanyCode) != null).ToList();            

            if (HasChanges(prevLogsCount))
            {
                newMembers.ForEach(member => member.ApprovalState = GroupShareApprovalStatesEnum.Pending);
            }

            foreach (var newMember in newMembers)
            {
                GroupShare oldMember = currentCompanyGroupMembers.FirstOrDefault(m => m.CompanyGroup.Code ==  newMember.CompanyCode);

                if(oldMember != null)
                {
                    if (newMember.ApprovalState != oldMember.ApprovalState)
                    {
                        Input.Company.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberApprovalState, newMember.ApprovalState.ToString(), oldMember.ApprovalState.ToString(), currentUser, newMember.CompanyName, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }
                }
            }
        }

        /// <summary>
        /// True when the caller flags changed related documents, or when Details has grown since
        /// the baseline; e.g. a baseline of 3 with two fields logged gives 5 - 3 = 2 &gt; 0. A null
        /// or false flag falls through to the count check.
        /// </summary>
        private bool HasChanges(int prevLogsCount)
        {
            if (Input.RelatedDocumentsHasChanges.HasValue)
            {
                if (Input.RelatedDocumentsHasChanges.Value)
                {
                    return true;
                }
            }

            return Input.Company.Details.Count - prevLogsCount > 0;
        }

        /// <summary>
        /// Text form used in detail records: null gives an empty string, otherwise lowercase "true"
        /// or "false".
        /// </summary>
        private string ConvertBoolToString(bool? value) 
        {
            if (value != null)
            {
                if (!value.Value)
                {
                    return "false";
                }

                return "true";
            }

            return string.Empty;
        }

        /// <summary>
        /// Null gives an empty string; other values use the "N2" format of the current culture, two
        /// decimals with group separators.
        /// </summary>
        private string ConvertDecimalToString(decimal? value)
        {
            if(value != null)
            {
                return value.Value.ToString("N2");
            }

            return string.Empty;
        }

        /// <summary>
        /// Resolves the contact's selected location through the reference-data cache by code, norm
        /// and version. It returns the description for the context culture, or an empty string when
        /// the entry, its code or its description is missing.
        /// </summary>
        private string GetLocationDescription(Contact contact)
        {
            LocationRefData locationData = LocationRefDataCache.Instance.Get(contact.SelectedLocationCode, contact.SelectedLocationNorm, contact.SelectedLocationVersion);
            if (locationData != null && locationData.Code != null && locationData.Description != null)
            {
                return locationData.Description.GetValueFromCulture(CurrentContext.CultureCode);
            }

            return String.Empty;
        }
    }
}
