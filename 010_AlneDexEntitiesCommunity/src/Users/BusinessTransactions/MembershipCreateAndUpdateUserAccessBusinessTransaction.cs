/*
 * Creates or updates a user's membership in a company and brings related company and user-access
 * data into line. ExecuteInternal loads the company, fills a missing WantToDO and resolves the
 * user by id or by code. A new membership is Accepted when it is the company's first and Pending
 * otherwise; an existing one is updated, and a Cancelled one goes back to Pending. The code then
 * fills the company's default marketplace configuration. When the user is company responsible, it
 * sets the primary contact, adds any missing company-marketplace link and sends a
 * lead-and-contract request through ClientDispatcher. The first user access found for the user
 * name is marked active.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class MembershipCreateAndUpdateUserAccessBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; derived constructors
        /// repeat SetEventInfo.
        /// </summary>
        public  MembershipCreateAndUpdateUserAccessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(@"Community.Users.MembershipCreateAndUpdateUserAccess", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public  MembershipCreateAndUpdateUserAccessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MembershipCreateAndUpdateUserAccessBusinessTransactionInput Input { get; set; }

        public MembershipCreateAndUpdateUserAccessBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Charges credit under the transaction name plus "Event", with UniqueId as the detail when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
		{
		    EventCreditManagementHelper.
									CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

//
// BEGIN OF EDITABLE SECTION: Don't remove this comment otherwise modifications will be lost!
//

    public class MembershipCreateAndUpdateUserAccessBusinessTransaction : MembershipCreateAndUpdateUserAccessBusinessTransactionGenerated
    {
        public MembershipCreateAndUpdateUserAccessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info.
        /// </summary>
        public MembershipCreateAndUpdateUserAccessBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MembershipCreateAndUpdateUserAccessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new MembershipCreateAndUpdateUserAccessBusinessTransactionOuput();
            // The company is used without a null check, so CompanyCode must name an existing
            // company.
            Company company = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);

            // WantToDO is filled only when unset: the input value, or BuySell when the input is
            // null. An existing value is never replaced by the input.
            if (company.WantToDO == null)
            {
                company.WantToDO = Input.WantToDO ?? WantToDOEnum.BuySell;
            }

            long userId;
            String userDefaultMarketplaceConfig = String.Empty;
            // userCode starts as Input.UserCode and is replaced by the stored code when UserId is
            // given, so the membership lookup below always has a code.
            string userCode = Input.UserCode;

            // UserId takes precedence; when it is set, Input.UserCode is not used for the lookup.
            if (Input.UserId != null)
            {
                User user = UserGenerated.Repository.GetById(Input.UserId.Value);
                userId = Input.UserId.Value;
                userCode = user.Code;
                userDefaultMarketplaceConfig = user.DefaultMarketplaceConfiguration;
            }
            else
            {
                GetUserByUserCodeQueryResultSet user = UserGenerated.Repository.GetUserByUserCode(Input.UserCode);
                userId = user.UserId;
                userDefaultMarketplaceConfig = user.DefaultMarketplaceConfiguration;
            }

            // Example: a company with 0 memberships, or no count result, gives Accepted and forces
            // CompanyResponsable to true, while a company with 3 memberships gives Pending.
            MembershipStateEnum membershipState = MembershipStateEnum.Accepted;

            CountMembershipsByCompanyCodeQueryResultSet companyMemberships =
                MembershipGenerated.Repository.CountMembershipsByCompanyCode(company.Code);

            if (companyMemberships != null && companyMemberships.TotalMemberships > 0)
            {
                membershipState = MembershipStateEnum.Pending;
            }
            else
            {
                // Overwriting the input here makes the primary-contact, marketplace-link and
                // dispatcher steps below run even when the caller passed false or null.
                Input.CompanyResponsable = true; //first member of company MUST be company
            }

            // The result of this lookup, by company code and resolved user code, decides between
            // update and insert.
            Membership membership = MembershipGenerated.Repository.GetMembershipByCompanyCodeAndUserCode(company.Code, userCode);
            // User access is looked up by Input.UserName, independently of the user resolved
            // above.
            EntityList<UserAccess> userAccessum = UserAccessGenerated.Repository.GetUserAccessByUserName(Input.UserName);

            if (membership != null)
            {
                // An existing membership ignores the count-based state. A Cancelled one returns to
                // Pending whatever Input.State says. Any other state changes only when Input.State
                // is supplied, and then it gets a CAT if it has none.
                switch (membership.State)
                {
                    case MembershipStateEnum.Cancelled:
                        membership.State = MembershipStateEnum.Pending; 
                        break;
                    default:
                        if (Input.State.HasValue)
                        {
                            membership.State = Input.State.Value;
                            if (string.IsNullOrEmpty(membership.CAT))
                            {
                                membership.CAT = membership.GenerateCAT();
                            }
                        }
                            
                        break;
                }
                MembershipGenerated.Repository.Update(membership);
            }
            else
            {
                // A new membership takes the count-based state; Input.State is not applied to it.
                membership = new Membership()
                {
                    CompanyId = company.Id,
                    UserId = userId,
                    State = membershipState
                };
                
                // At creation a CAT is generated only for an Accepted first membership; a Pending
                // one gets none here.
                if (membershipState == MembershipStateEnum.Accepted && string.IsNullOrEmpty(membership.CAT))
                {
                    membership.CAT = membership.GenerateCAT();
                }
                    

                MembershipGenerated.Repository.Insert(membership);
            }

            // A default is chosen only when the company has none: the user's default configuration
            // first, otherwise the single configuration for the CommonSettings.MarketPlaceDefault
            // realm.
            if (String.IsNullOrEmpty(company.DefaultMarketplaceConfiguration))
            {
                if (String.IsNullOrEmpty(userDefaultMarketplaceConfig))
                {
                    EntityList<MarketplaceConfiguration> marketPlaceDefaultConfig = MarketplaceConfigurationGenerated.Repository.GetConfigurationsByRealm(CommonSettings.MarketPlaceDefault);
                    // Exactly one configuration must match; zero or several throw
                    // ApplicationException. This happens after the membership insert or update has
                    // already been issued and before the company is persisted.
                    if (marketPlaceDefaultConfig.Count != 1)
                    {
                        throw new System.ApplicationException("Either MarketplaceConfiguration has duplicate entries with same BaseURL value, or doesn't have BaseURL <" + CommonSettings.MarketPlaceDefault + ">");
                    }
                    company.DefaultMarketplaceConfiguration = marketPlaceDefaultConfig[0].Code;
                }
                else
                {
                    company.DefaultMarketplaceConfiguration = userDefaultMarketplaceConfig;
                }
            }

            CompanyMarketplaceConfigurations cmc = null;
            // CompanyResponsable is bool?, so null counts as false; it is always true here for a
            // company's first member.
            if (Input.CompanyResponsable == true)
            {
                // The responsible user becomes the company's primary contact and is loaded again
                // by id.
                company.PrimaryContact = UserGenerated.Repository.GetById(userId);

                var companyMarketStruct = CompanyMarketplaceConfigurationsGenerated.Repository.CompanyGetMarketplaceConfigurationByCompanyCode(company.Code);
                // A link is built only if the company has no marketplace configurations or none
                // has the default code, so an existing link to the same configuration is not added
                // twice.
                if (companyMarketStruct == null || ! companyMarketStruct.Exists(inList => inList.MarketplaceConfigurationCode == company.DefaultMarketplaceConfiguration))
                {
                    cmc = new CompanyMarketplaceConfigurations
                    {
                        Company = company.Code,
                        MarketplaceConfiguration = company.DefaultMarketplaceConfiguration,
                        Portal = CommonSettings.PortalCode
                    };
                }
            }

            // cmc stays null outside the responsible-user branch, so the link is persisted only in
            // that case.
            if (cmc != null)
            {
                cmc.Persist();
            }

            // The company is saved only when it reports IsDirty, and only after the link has been
            // persisted.
            if (company.IsDirty)
            {
                company.Persist();
            }

            // Only the first matching access entry is changed. Its User loses the first-login
            // flag, both the User and the access are set to Active, and the User is saved through
            // Update.
            if (userAccessum != null && userAccessum.Count > 0)
            {
                userAccessum[0].User.IsFirstLogin = false;
                userAccessum[0].User.ActivationState = BaseStateEnum.Active;
                userAccessum[0].ActivationState = BaseStateEnum.Active;
                UserGenerated.Repository.Update(userAccessum[0].User);
            }

            // The lead-and-contract request goes out only for a responsible user, which includes
            // every first member because the flag is forced above.
            if (Input.CompanyResponsable == true)
            {
                ClientDispatcher leadDispatcher = new ClientDispatcher();
                // WantToDO is converted to a nullable int for the dispatcher, and null stays null.
                int? wtd = company.WantToDO != null ? (int?)company.WantToDO : null;
                String timeZoneRefDataCode = company.TimeZoneRefDataCode;

                // Falls back to the current context's time zone code when the company's code is
                // null, empty or whitespace.
                if (String.IsNullOrWhiteSpace(timeZoneRefDataCode))
                {
                    timeZoneRefDataCode = BusinessTransaction.CurrentContext.GetTimeZoneCode();
                }

                // Sent last, after the membership, link, company and user writes above.
                leadDispatcher.SendToCreateLeadAndContract(company.MainMarketId, company.CommercialName, company.Code, timeZoneRefDataCode, wtd);
            }
        }

        // 
        // BEGIN OF BELOW SECTION 
        // 
        // This section is generated in the first compilation. 
        // After first compilation put all user defined code that 
        // accesses the generated code there. 
        // 
    }
}
