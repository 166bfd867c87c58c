/*
 * Creates a company group or updates an existing one, along with its membership. Fewer than two
 * members ends the run with an error result. A new group gets defaults and a code, and its
 * creation is handed to a dispatcher without being saved here. For an existing group, the input is
 * compared with the stored company, a change detail is appended for each differing field and
 * member, and then the group and its GroupShare records are persisted. Shares whose companies left
 * the input are deleted. Pending members and removed members are each notified through a nested
 * business transaction, and every detail is authored by the user held in currentUser.
 */
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Communication.Dispatcher.Client.ContentDataModels;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using System;
using System.Collections.Generic;
using System.Linq;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class UpdateCompanyGroupBusinessTransaction : UpdateCompanyGroupBusinessTransactionGenerated
    {
        /// <summary>
        /// Responsible user loaded at the start of ExecuteInternal and passed as author to every
        /// detail created here, so the helper methods must run only after it is set.
        /// </summary>
        private User currentUser;

        /// <summary>
        /// Each constructor overload calls SetEventInfo right after its base constructor.
        /// </summary>
        public UpdateCompanyGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so this transaction runs in
        /// the parent's context.
        /// </summary>
        public UpdateCompanyGroupBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateCompanyGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Order matters for an existing group. The detail count is taken before any detail is
        /// appended. Field and member comparisons then append details, and approval states are
        /// reconciled last, so HasChanges counts exactly what this run added.
        /// </summary>
        protected override void ExecuteInternal()
        {
            currentUser = UserGenerated.Repository.UserGetByCode(CurrentContext.ResponsibleUser);
            // IsNew is read once before anything is changed, and both later branches test this
            // snapshot.
            bool isNewRecord = Input.CompanyGroup.IsNew;
            // Stays 0 for a new group. For an existing group it holds the stored detail count, so
            // HasChanges measures only new entries. Example: 3 details stored and 2 fields changed
            // gives 5, and 5 - 3 > 0.
            int logsOriginalCount = 0;

            // At least two members are required. With one or zero, Result is false and nothing is
            // logged, persisted or dispatched.
            if (Input.Members.Count < 2)
            {
                Output = new UpdateCompanyGroupBusinessTransactionOuput
                {
                    Result = false,
                    ErrorMessage = "Directory.CompanyProfiles.CompanyProfiles.CompanyGroupTwoCompanies"
                };
                return;
            }

            // Only assigned in the update branch, after the field comparisons.
            Contact oldCompanyGroupContact = null;

            if (isNewRecord)
            {
                // A new group gets the responsible user as primary contact and inherits the
                // portals of the logged-in company.
                Input.CompanyGroup.PrimaryContactId = currentUser.Id;
                Input.CompanyGroup.PortalsIds = CompanyGenerated.Repository.GetCompanyByCode(CurrentContext.LoginCompanyCode).PortalsIds;
                Input.CompanyGroup.Incorporation = DateTime.UtcNow;

                // An empty marketplace configuration falls back to the common default, and the
                // dispatch call applies the same fallback again.
                if (string.IsNullOrEmpty(Input.CompanyGroup.DefaultMarketplaceConfiguration))
                    Input.CompanyGroup.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Common.CommonSettings.DefaultMarketPlaceName;
            }
            else
            {
                // Captured before the first CreateFieldDetail below, so every detail appended from
                // here on is counted as a change by HasChanges.
                logsOriginalCount = Input.CompanyGroup.Details.Count;
                // The stored version is looked up by the input's code and dereferenced without a
                // null check, so the code must identify an existing company.
                Company oldCompanyGroup = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyGroup.Code);

                // Each comparison below appends a CHANGE detail with the new value first and the
                // old value second. Unchanged fields add nothing.
                if (Input.CompanyGroup.Name != oldCompanyGroup.Name)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.Name, Input.CompanyGroup.Name, oldCompanyGroup.Name, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                // Reference values are compared by their Id as text, with an empty string for
                // null. Example: stored type null and input type Id 5 give "" versus "5", so a
                // detail is logged.
                string newValue = Input.CompanyGroup.CompanyType != null ? Input.CompanyGroup.CompanyType.Id.ToString() : string.Empty;
                string oldValue = oldCompanyGroup.CompanyType != null ? oldCompanyGroup.CompanyType.Id.ToString() : string.Empty;

                if (oldValue != newValue)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.CompanyType, newValue, oldValue, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                newValue = Input.CompanyGroup.TypeOfDocument != null ? Input.CompanyGroup.TypeOfDocument.Id.ToString() : string.Empty;
                oldValue = oldCompanyGroup.TypeOfDocument != null ? oldCompanyGroup.TypeOfDocument.Id.ToString() : string.Empty;

                if (oldValue != newValue)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.TypeOfDocument, newValue, oldValue, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                if (Input.CompanyGroup.VAT != oldCompanyGroup.VAT)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.VAT, Input.CompanyGroup.VAT, oldCompanyGroup.VAT, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                if (Input.CompanyGroup.LegalName != oldCompanyGroup.LegalName)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.LegalName, Input.CompanyGroup.LegalName, oldCompanyGroup.LegalName, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                // Logs member removals, additions and quota or leader changes as group details.
                // Its entries also count toward HasChanges.
                ValidateCompanyGroupMembers();

                if (Input.CompanyGroup.WebAddress != oldCompanyGroup.WebAddress)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.WebAddress, Input.CompanyGroup.WebAddress, oldCompanyGroup.WebAddress, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                if (Input.CompanyGroup.TimeZoneRefDataCode != oldCompanyGroup.TimeZoneRefDataCode)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.TimeZoneRefDataCode, Input.CompanyGroup.TimeZoneRefDataCode, oldCompanyGroup.TimeZoneRefDataCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }
                if (Input.CompanyGroup.DefaultLanguageCode != oldCompanyGroup.DefaultLanguageCode)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.DefaultLanguageCode, Input.CompanyGroup.DefaultLanguageCode, oldCompanyGroup.DefaultLanguageCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }
                if (Input.CompanyGroup.LogoImageKey != oldCompanyGroup.LogoImageKey)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.LogoImageKey, Input.CompanyGroup.LogoImageKey, oldCompanyGroup.LogoImageKey, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }
                if (Input.CompanyGroup.CountryOriginCode != oldCompanyGroup.CountryOriginCode)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.CountryOriginCode, Input.CompanyGroup.CountryOriginCode, oldCompanyGroup.CountryOriginCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                // Location is compared by its culture-specific description from the reference-data
                // cache, not by code. Two locations missing from the cache both yield empty
                // strings and log nothing. Both contacts must be non-null here.
                var newLocation = this.GetLocationDescription(Input.CompanyGroup.Contact);
                var oldLocation = this.GetLocationDescription(oldCompanyGroup.Contact);
                if (newLocation != oldLocation)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.Location, newLocation, oldLocation, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                // The contact fields are compared directly on the input and stored contacts, so
                // both Contact objects must exist.
                if (Input.CompanyGroup.Contact.StreetAddress != oldCompanyGroup.Contact.StreetAddress)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.StreetAddress, Input.CompanyGroup.Contact.StreetAddress, oldCompanyGroup.Contact.StreetAddress, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                if (Input.CompanyGroup.Contact.ZipCode != oldCompanyGroup.Contact.ZipCode)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.ZipCode, Input.CompanyGroup.Contact.ZipCode, oldCompanyGroup.Contact.ZipCode, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                if (Input.CompanyGroup.Contact.PhoneNumber != oldCompanyGroup.Contact.PhoneNumber)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.PhoneNumber, Input.CompanyGroup.Contact.PhoneNumber, oldCompanyGroup.Contact.PhoneNumber, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                if (Input.CompanyGroup.Contact.FaxNumber != oldCompanyGroup.Contact.FaxNumber)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.FaxNumber, Input.CompanyGroup.Contact.FaxNumber, oldCompanyGroup.Contact.FaxNumber, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }
                if (Input.CompanyGroup.Contact.EmailAddress != oldCompanyGroup.Contact.EmailAddress)
                {
                    Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.EmailAddress, Input.CompanyGroup.Contact.EmailAddress, oldCompanyGroup.Contact.EmailAddress, currentUser, null, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                }

                // Runs after all field and member comparisons, so its HasChanges check sees every
                // detail appended so far. When that check is true, it rewrites the approval states
                // of existing members in Input.Members to Pending.
                ValidateMembersStatus(logsOriginalCount);

                // The contact is re-read by Id, separately from oldCompanyGroup, to compare
                // emails. If no contact is found, the email event is skipped.
                oldCompanyGroupContact = ContactGenerated.Repository.GetById(Input.CompanyGroup.Contact.Id);

                if (oldCompanyGroupContact != null)
                {
                    // The event fires only when the new email is non-empty and the stored one is
                    // either empty or different. Example: stored empty and new set raises the
                    // event; stored set and new empty does not.
                    if ((!string.IsNullOrEmpty(Input.CompanyGroup.Contact.EmailAddress) && string.IsNullOrEmpty(oldCompanyGroupContact.EmailAddress)) ||
                       (!string.IsNullOrEmpty(Input.CompanyGroup.Contact.EmailAddress) && !string.IsNullOrEmpty(oldCompanyGroupContact.EmailAddress) &&
                       !oldCompanyGroupContact.EmailAddress.Equals(Input.CompanyGroup.Contact.EmailAddress)))
                    {
                        string applicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString();
                        string className = this.GetType().Name;
                        // Raised with the login company code, before the group is persisted.
                        EventEngine.RaiseEvent("Community.Companies.CompanyEmailChanged", true, applicationName, className,
                            CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, null, null, true, this);
                    }
                }
            }

            if (isNewRecord)
            {
                // A new group without a code gets one from the CommunityCompanyGroup counter
                // before dispatching, so the output always carries a code.
                if (string.IsNullOrEmpty(Input.CompanyGroup.Code))
                {
                    Input.CompanyGroup.Code = EntityRepositoryHelper.GetNewIdentifier(Fenlalio.CommonLibrary.Entities.Common.CounterName.CommunityCompanyGroup);
                }

                // Members are mapped to dispatcher records, and a null approval state is sent as
                // 0.
                var members = new List<CompanyGroupMemberData>();
                foreach (GetCompaniesFromCompanyGroupByIdQueryResultSet member in Input.Members)
                {
                    members.Add(new CompanyGroupMemberData
                    {
                        CompanyCode = member.CompanyCode,
                        IsLeader = member.IsLeader,
                        GroupQuota = member.GroupQuota,
                        ApprovalState = member.ApprovalState.HasValue ? (int)member.ApprovalState : 0
                    });
                }

                // Creation is delegated, and no group or share is persisted locally. Contact
                // fields are sent as null when Contact is null, and related document ids are sent
                // only when there is at least one.
                ClientDispatcher dispatcher = new ClientDispatcher();

                dispatcher.SendToCreateCompanyGroup(Input.CompanyGroup.Code, Input.CompanyGroup.Name,
                    Input.CompanyGroup.CommercialName, Input.CompanyGroup.LegalName,
                    Input.CompanyGroup.WantToDO.HasValue ? (int)Input.CompanyGroup.WantToDO : 0,
                    Input.CompanyGroup.TimeZoneRefDataCode, 
                    Input.CompanyGroup.MainMarketId.HasValue ? Input.CompanyGroup.MainMarketId.Value : 0,
                    Input.CompanyGroup.CountryOriginCode,
                    Input.CompanyGroup.CountryOriginVersion,
                    Input.CompanyGroup.CountryOriginNorm,
                    Input.CompanyGroup.CompanyTypeId,
                    Input.CompanyGroup.TypeOfDocumentId,
                    Input.CompanyGroup.VAT,
                    string.IsNullOrEmpty(Input.CompanyGroup.DefaultMarketplaceConfiguration) ? Fenlalio.CommonLibrary.Common.CommonSettings.DefaultMarketPlaceName : Input.CompanyGroup.DefaultMarketplaceConfiguration,
                    Input.CompanyGroup.IsActive,
                    Input.CompanyGroup.CreatedByCompanyCode,
                    Input.CompanyGroup.CreatedByUserCode,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.CountryCode : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.PhoneNumber : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.EmailAddress : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.StreetAddress : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.ZipCode : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.FaxNumber : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.SelectedLocationCode : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.SelectedLocationNorm : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.SelectedLocationVersion : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.State : null,
                    Input.CompanyGroup.Contact != null ? Input.CompanyGroup.Contact.Province : null,
                    CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode, CurrentContext.TimeZoneCode,
                    members,
                    (Input.CompanyGroup.RelatedDocumentsIds != null && Input.CompanyGroup.RelatedDocumentsIds.Count > 0) ?
                     Input.CompanyGroup.RelatedDocumentsIds.ToList() : null);

                // UpdatedCompanyGroup is null for a new group because nothing was saved here; only
                // the code is returned.
                Output = new UpdateCompanyGroupBusinessTransactionOuput
                {
                    Result = true,
                    GroupCode = Input.CompanyGroup.Code,
                    UpdatedCompanyGroup = null
                };

                return;
            }

            // Only existing groups reach this point. The group is persisted first so its Id is
            // available for the share lookup.
            Input.CompanyGroup.Persist();
            long companyGroupCompanyId = Input.CompanyGroup.Id;
            // Shares are loaded once, before the loop. Shares created in the loop are not in this
            // list, so the removal pass below only considers shares stored before this run.
            EntityList<GroupShare> companyGroupCompanies = GroupShareGenerated.Repository.ByCompanyGroupCompanies(companyGroupCompanyId);
            CustomList<string> companiesCodesList = Input.Members.ConvertAll(i => i.CompanyCode);
            // Companies for all input codes, keyed by code. ToDictionary throws if the lookup
            // returns the same code twice.
            var dictionary = CompanyGenerated.Repository.CompanyGetCompaniesByCodes(new StringListDataRecord(companiesCodesList)).ToDictionary(i => i.Code);

            // Computed after ValidateMembersStatus may have appended approval-state details.
            // Outside the dynamic profile path, a change in approval state alone therefore makes
            // this true and resets existing members to Pending below.
            bool hasChanges = this.HasChanges(logsOriginalCount);

            foreach (GetCompaniesFromCompanyGroupByIdQueryResultSet member in Input.Members)
            {
                GroupShare groupShare = null;

                // A share matches when its CompanyGroupId equals the member company's Id. A code
                // missing from the dictionary leaves groupShare null and goes to the creation
                // branch.
                if (dictionary.ContainsKey(member.CompanyCode))
                {
                    groupShare = companyGroupCompanies.FirstOrDefault(i => i.CompanyGroupId == dictionary[member.CompanyCode].Id);
                }

                GroupShareApprovalStatesEnum? approvalState;
                
                if (groupShare != null)
                {
                    // Any logged change sends an existing member back to Pending; otherwise the
                    // input approval state is kept.
                    approvalState = hasChanges ? GroupShareApprovalStatesEnum.Pending : member.ApprovalState;

                    if (groupShare.GroupQuota != member.GroupQuota)
                    {
                        // Share details receive the stored value before the input value. Quotas
                        // are formatted with N2, so 12.5 becomes "12.50".
                        groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.MemberGroupQuota, ConvertDecimalToString(groupShare.GroupQuota), ConvertDecimalToString(member.GroupQuota), this.currentUser, null);
                    }

                    if (groupShare.IsLeader != member.IsLeader)
                    {
                        groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.MemberIsLeader, ConvertBoolToString(groupShare.IsLeader), ConvertBoolToString(member.IsLeader), this.currentUser, null);
                    }

                    if (groupShare.ApprovalState != approvalState)
                    {
                        // The rejection text is attached only when the single
                        // RejectJustificationOfCompanies entry belongs to this member.
                        string rejectJustification = Input.RejectJustificationOfCompanies != null && Input.RejectJustificationOfCompanies.Key == member.CompanyCode ? Input.RejectJustificationOfCompanies.Value : null;
                        groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.MemberApprovalState, groupShare.ApprovalState.ToString(), approvalState.ToString(), currentUser, rejectJustification);
                    }

                    groupShare.GroupQuota = member.GroupQuota;
                    groupShare.IsLeader = member.IsLeader;
                    // Kept so the event below fires only when the approval state actually changed.
                    var previousApprovalState = groupShare.ApprovalState;
                    groupShare.ApprovalState = approvalState;

                    // Accept or reject events are raised only on the dynamic profile path, only
                    // for the logged company's own share, and only for a non-Pending state that
                    // differs from before. HasChanges is false on that path, so the input state is
                    // the one stored.
                    if (this.IsFromDynamicMyCompanyProfile())
                    {
                        if (groupShare.ApprovalState != GroupShareApprovalStatesEnum.Pending && this.IsLoggedCompany(member.CompanyCode))
                        {
                            if (groupShare.ApprovalState != previousApprovalState)
                            {
                                this.TriggerEventsApprovalInfoForGroupShare(groupShare, member.CompanyCode);
                            }
                        }
                    }
                }
                else
                {
                    // The indexer is used without a check, so every member code must have been
                    // returned by CompanyGetCompaniesByCodes. CompanyGroupId takes the member
                    // company's Id and CompanyGroupCompaniesId takes the group's Id.
                    groupShare = new GroupShare()
                    {
                        IsLeader = member.IsLeader,
                        GroupQuota = member.GroupQuota,
                        CompanyGroupId = dictionary[member.CompanyCode].Id,
                        CompanyGroupCompaniesId = companyGroupCompanyId,
                        ApprovalState = member.ApprovalState
                    };

                    // A share added to an existing group gets a CompanyGroupMembers detail with no
                    // values.
                    if (!isNewRecord)
                    {
                        groupShare.CreateGroupShareDetail(CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers, null, null, currentUser, null);
                    }
                }

                // Each share is persisted, whether it was updated or newly created.
                groupShare.Persist();

                // Only shares left Pending trigger a notification, and only when this run recorded
                // changes or the group is new.
                if (isNewRecord || hasChanges)
                {
                    if (groupShare.ApprovalState == GroupShareApprovalStatesEnum.Pending)
                    {
                        var applicationInfo = new ApplicationInfo()
                        {
                            ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                            ClientApplicationDateTime = DateTime.UtcNow
                        };

                        // The notification runs as its own transaction in the member company's
                        // session with the master time zone and receives the full member list. The
                        // using block disposes it after Execute.
                        using (var businessTransaction = new NotifyCompanyGroupMemberBusinessTransaction(applicationInfo,
                                        new SessionInfo() { ResponsibleUser = CurrentContext.ResponsibleUser, LoggedCompanyCode = member.CompanyCode, TimeZoneCode = Fenlalio.CommonLibrary.Common.CommonSettings.MasterTimeZoneCode },
                                        new ProcessInfo()))
                        {
                            businessTransaction.Input = new NotifyCompanyGroupMemberBusinessTransactionInput
                            {
                                CompanyGroupCode = Input.CompanyGroup.Code,
                                CompanyGroupName = Input.CompanyGroup.Name,
                                Members = Input.Members
                            };
                            businessTransaction.Execute();
                        }
                    }
                }
            }

            // Removal pass: any stored share whose company code is absent from the input is
            // deleted, and that company is notified.
            foreach (GroupShare item in companyGroupCompanies)
            {
                // The code comes from a fresh lookup by the share's CompanyGroupId, which is one
                // repository call per stored share.
                string companyCode = CompanyGenerated.Repository.GetById(item.CompanyGroupId).Code;

                if (Input.Members.Find(i => i.CompanyCode == companyCode) == null)
                {
                    item.Delete();

                    KeyValuePair justification = null;
                    if (Input.JustificationsOfDeletedCompanies != null && Input.JustificationsOfDeletedCompanies.Count > 0)
                    {
                        // The justification is the first entry keyed by the removed company's
                        // code. If there is none, a null justification is sent.
                        justification = Input.JustificationsOfDeletedCompanies.FirstOrDefault(kvp => kvp.Key == item.CompanyGroup.Code);
                    }

                    ApplicationInfo applicationInfo = new ApplicationInfo()
                    {
                        ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    };

                    // Runs in the removed company's session, so the notice targets that company
                    // rather than the one performing the update.
                    using (NotifyCompanyGroupMemberDeletedBusinessTransaction businessTransaction = new NotifyCompanyGroupMemberDeletedBusinessTransaction(applicationInfo,
                                        new SessionInfo() { ResponsibleUser = CurrentContext.ResponsibleUser, LoggedCompanyCode = companyCode, TimeZoneCode = Fenlalio.CommonLibrary.Common.CommonSettings.MasterTimeZoneCode },
                                        new ProcessInfo()))
                    {
                        businessTransaction.Input = new NotifyCompanyGroupMemberDeletedBusinessTransactionInput
                        {
                            MemberName = item.CompanyGroup.Name,
                            CompanyGroupName = Input.CompanyGroup.Name,
                            Justification = justification != null ? justification.Value : null
                        };
                        businessTransaction.Execute();
                    }
                }
            }

            // Returns the persisted input group together with the details appended in this run.
            Output = new UpdateCompanyGroupBusinessTransactionOuput
            {
                Result = true,
                GroupCode = Input.CompanyGroup.Code,
                UpdatedCompanyGroup = Input.CompanyGroup
            };
        }

        /// <summary>
        /// Maps the three WantToDOEnum values one to one. Null or any other value reaches the
        /// throw.
        /// </summary>
        private WantToDODataContract? GetWantToDoDataContract(WantToDOEnum? want)
        {
            switch (want)
            {
                case WantToDOEnum.Buy:
                    return WantToDODataContract.Buy;
                case WantToDOEnum.Sell:
                    return WantToDODataContract.Sell;
                case WantToDOEnum.BuySell:
                    return WantToDODataContract.BuySell;
            }

            throw new Exception("Wrong value for WantToDOEnum.");
        }

        /// <summary>
        /// Compares the stored GroupCompanies with Input.Members, matching by company code, and
        /// only appends group details. The shares themselves are changed later in ExecuteInternal.
        /// </summary>
        private void ValidateCompanyGroupMembers()
        {
            List<GroupShare> previousMembers = Input.CompanyGroup.GroupCompanies.ToList();

            foreach (GroupShare member in previousMembers)
            {
                // A stored member whose code is not in the input gets a REMOVE detail, with its
                // name as both values and the optional deletion justification.
                string companyCode = CompanyGenerated.Repository.GetById(member.CompanyGroupId).Code;

                if (Input.Members.Find(i => i.CompanyCode == companyCode) == null)
                {
                    KeyValuePair justification = null;
                    if (Input.JustificationsOfDeletedCompanies != null && Input.JustificationsOfDeletedCompanies.Count > 0)
                    {
                        justification = Input.JustificationsOfDeletedCompanies.FirstOrDefault(
                            kvp => kvp.Key == member.CompanyGroup.Code);
                    }

                    Input.CompanyGroup.CreateFieldDetail(
                        CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers,
                        member.CompanyGroup.Name,
                        member.CompanyGroup.Name,
                        currentUser,
                        null,
                        justification != null ? justification.Value : null,
                        CompanyGroupDetailChangeTypeEnum.REMOVE);
                }
            }

            List<GetCompaniesFromCompanyGroupByIdQueryResultSet> newMembers = Input.Members.ToList();

            foreach (GetCompaniesFromCompanyGroupByIdQueryResultSet newMember in newMembers)
            {
                // An input member with no stored counterpart gets an ADD detail. A matched member
                // gets CHANGE details for quota or leader only; approval state is left to
                // ValidateMembersStatus.
                if (!previousMembers.Any(member => member.CompanyGroup.Code == newMember.CompanyCode))
                {
                    Input.CompanyGroup.CreateFieldDetail(
                        CompanyGroupDetailFieldTypeEnum.CompanyGroupMembers,
                        newMember.CompanyName,
                        newMember.CompanyName,
                        currentUser, null, null,
                        CompanyGroupDetailChangeTypeEnum.ADD);
                }
                else
                {
                    // First cannot throw here because the Any check above proved a match exists.
                    GroupShare previousMember = previousMembers.First(m => m.CompanyGroup.Code == newMember.CompanyCode);
                    if (newMember.GroupQuota != previousMember.GroupQuota)
                    {
                        Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberGroupQuota, ConvertDecimalToString(newMember.GroupQuota), ConvertDecimalToString(previousMember.GroupQuota),
                            currentUser, newMember.CompanyName, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }

                    if (newMember.IsLeader != previousMember.IsLeader)
                    {
                        Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberIsLeader, ConvertBoolToString(newMember.IsLeader), ConvertBoolToString(previousMember.IsLeader),
                            currentUser, newMember.CompanyName, null, CompanyGroupDetailChangeTypeEnum.CHANGE);
                    }
                }
            }
        }

        /// <summary>
        /// Reconciles approval states for members present in both the input and storage.
        /// </summary>
        private void ValidateMembersStatus(int prevLogsCount)
        {
            List<GroupShare> previousMembers = Input.CompanyGroup.GroupCompanies.ToList();
            // Only members already in the group are selected, so newly added companies keep their
            // input approval state here.
            List<GetCompaniesFromCompanyGroupByIdQueryResultSet> numMembers = Input.Members.Where(member => Input.CompanyGroup.GroupCompanies.FirstOrDefault(oldMember => oldMember.CompanyGroup.Code == member.CompanyCode) != null).ToList();

            if (this.HasChanges(prevLogsCount))
            {
                // Mutates the input members themselves, and these are the values ExecuteInternal
                // later stores on the shares.
                numMembers.ForEach(member => member.ApprovalState = GroupShareApprovalStatesEnum.Pending);
            }

            foreach (GetCompaniesFromCompanyGroupByIdQueryResultSet newMember in numMembers)
            {
                GroupShare previousMember = previousMembers.FirstOrDefault(m => m.CompanyGroup.Code == newMember.CompanyCode);
                if (previousMember != null)
                {
                    // After the reset above, a stored Confirmed member now differs as Pending. The
                    // difference is logged as MemberApprovalInfo with the rejection text when the
                    // justification belongs to this member, and as MemberApprovalState without
                    // text otherwise.
                    if (newMember.ApprovalState != previousMember.ApprovalState)
                    {
                        if (Input.RejectJustificationOfCompanies != null &&
                            Input.RejectJustificationOfCompanies.Key == newMember.CompanyCode)
                        {
                            Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberApprovalInfo,
                                newMember.ApprovalState.ToString(), previousMember.ApprovalState.ToString(),
                                currentUser, newMember.CompanyName,
                                Input.RejectJustificationOfCompanies.Value,
                                CompanyGroupDetailChangeTypeEnum.CHANGE);
                        }
                        else
                        {
                            Input.CompanyGroup.CreateFieldDetail(CompanyGroupDetailFieldTypeEnum.MemberApprovalState,
                                newMember.ApprovalState.ToString(), previousMember.ApprovalState.ToString(),
                                currentUser, newMember.CompanyName, null,
                                CompanyGroupDetailChangeTypeEnum.CHANGE);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Null gives an empty string, otherwise lower-case "true" or "false", so a change from
        /// null to false still compares as different.
        /// </summary>
        private string ConvertBoolToString(bool? value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            return value.Value == false ? "false" : "true";
        }

        /// <summary>
        /// N2 gives two decimals with the current culture's separators, so 1234.5 becomes
        /// "1,234.50" in an English culture. Null gives an empty string.
        /// </summary>
        private string ConvertDecimalToString(decimal? value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            return value.Value.ToString("N2");
        }

        /// <summary>
        /// True when the code equals the company code of the current context.
        /// </summary>
        private bool IsLoggedCompany(string companyCode)
        {
            return companyCode == CurrentContext.GetCompanyCode();
        }

        /// <summary>
        /// Returns the location description in the context culture, or an empty string when the
        /// cache has no entry or the entry lacks a code or description. The contact must not be
        /// null.
        /// </summary>
        private string GetLocationDescription(Contact contact)
        {
            LocationRefData location = LocationRefDataCache.Instance.Get(contact.SelectedLocationCode, contact.SelectedLocationNorm, contact.SelectedLocationVersion);

            if (location != null && location.Code != null && location.Description != null)
                return location.Description.GetValueFromCulture(CurrentContext.CultureCode);
            return string.Empty;
        }

        /// <summary>
        /// Always false on the dynamic profile path. Otherwise true when related documents are
        /// flagged as changed or Details grew beyond prevLogsCount. Example: prevLogsCount 4 with 4
        /// details gives false, and with 6 details gives true.
        /// </summary>
        private bool HasChanges(int prevLogsCount)
        {
            if (IsFromDynamicMyCompanyProfile())
            {
                return false;
            }

            if (Input.RelatedDocumentsHasChanges != null)
            {
                if (Input.RelatedDocumentsHasChanges.Value)
                    return true;
            }

            return this.Input.CompanyGroup.Details.Count - prevLogsCount > 0;
        }

        /// <summary>
        /// A null flag counts as false.
        /// </summary>
        private bool IsFromDynamicMyCompanyProfile()
        {
            if (this.Input.IsFromDynamicMyCompanyProfile != null)
            {
                return this.Input.IsFromDynamicMyCompanyProfile.Value;
            }

            return false;
        }

        /// <summary>
        /// A Confirmed state raises MemberAccepted, with a description built from the share
        /// company's name and the group name. Any other state raises MemberRejected and adds the
        /// rejection text, or an empty string, as a third argument. The description is set before
        /// each event so the event carries it.
        /// </summary>
        private void TriggerEventsApprovalInfoForGroupShare(GroupShare groupShare, string memberCompanyCode)
        {
            string justification;
            if (groupShare.ApprovalState == GroupShareApprovalStatesEnum.Confirmed)
            {
                base.SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.MemberAcceptedEvent, SentenceTypeDataContract.Event, CommunitySentences.CompanyMessages.MemberAcceptedEvent_DefaultValue), groupShare.CompanyGroup.Name, this.Input.CompanyGroup.Name));
                    EventEngine.RaiseEvent("Community.Directory.UpdateCompanyGroup.MemberAccepted", true, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), this.GetType().Name, CurrentContext.ResponsibleUser,
                                           null, null, null, true, this);
            }
            else
            {
                justification = this.Input.RejectJustificationOfCompanies != null ? this.Input.RejectJustificationOfCompanies.Value : string.Empty;
                base.SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.CompanyMessages.MemberRejectedEvent, SentenceTypeDataContract.Event, CommunitySentences.CompanyMessages.MemberRejectedEvent_DefaultValue), groupShare.CompanyGroup.Name, this.Input.CompanyGroup.Name, justification));
                EventEngine.RaiseEvent("Community.Directory.UpdateCompanyGroup.MemberRejected", true, Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(), this.GetType().Name, CurrentContext.ResponsibleUser,
                                       null, null, null, true, this);
            }
        }
    }
}
