/*
 * Registers a new company for an existing user within one transaction scope. The user is marked
 * past first login. The company gets its primary contact, marketplace configuration, incorporation
 * time and parent filled in. It is then persisted along with an optional profile, a marketplace
 * configuration record, a membership and an optional terms-of-use log, and a ClientDispatcher is
 * asked to create a lead and contract. ts.Complete is the last step, so an exception anywhere, the
 * dispatcher call included, leaves the scope uncompleted.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Directory;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Administration;
using System.Transactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RegisterCompanyAndMembershipMarketplaceBusinessTransaction : RegisterCompanyAndMembershipMarketplaceBusinessTransactionGenerated
    {
        #region Constructor
        public RegisterCompanyAndMembershipMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RegisterCompanyAndMembershipMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RegisterCompanyAndMembershipMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        protected override void ExecuteInternal()
        {
            Output = new RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuput();

            // Required joins an ambient transaction when one exists and otherwise starts a new
            // one.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                var user = UserGenerated.Repository.UserGetByCode(Input.UserCode);
                user.IsFirstLogin = false;
                user.Persist();

                Input.CompanyToCreate.PrimaryContactId = user.Id;
                // The marketplace configuration falls back in order: the company's own value, then
                // the user's, then CommonSettings.MarketPlaceName.
                if (string.IsNullOrEmpty(Input.CompanyToCreate.DefaultMarketplaceConfiguration) == true)
                {
                    if (string.IsNullOrEmpty(user.DefaultMarketplaceConfiguration) == true)
                        Input.CompanyToCreate.DefaultMarketplaceConfiguration = CommonSettings.MarketPlaceName;
                    else
                        Input.CompanyToCreate.DefaultMarketplaceConfiguration = user.DefaultMarketplaceConfiguration;
                }
                
                // Always overwritten with the current UTC time, whatever the caller set.
                Input.CompanyToCreate.Incorporation = DateTime.UtcNow;                
                
                // A non-empty parent code is sent as a one-element code list, and First() takes
                // the first company returned as the parent.
                if (String.IsNullOrEmpty(Input.ParentCompanyCode) == false)
                    Input.CompanyToCreate.ParentCompanyId = CompanyGenerated.Repository.CompanyGetCompaniesIdsByCodes(new StringListDataRecord(new List<string>() { Input.ParentCompanyCode })).First().Id;
                else
                    Input.CompanyToCreate.ParentCompanyId = null;

                // Only when all three names are non-empty and at least one holds a double pipe are
                // all three rewritten, each "||" becoming a space. For example, Name
                // "Acme||Trading" becomes "Acme Trading", while a name without pipes is left as it
                // was.
                if (!string.IsNullOrEmpty(Input.CompanyToCreate.Name) && !string.IsNullOrEmpty(Input.CompanyToCreate.LegalName) && !string.IsNullOrEmpty(Input.CompanyToCreate.CommercialName) && (Regex.IsMatch(Input.CompanyToCreate.Name, @"\|\|") || Regex.IsMatch(Input.CompanyToCreate.LegalName, @"\|\|") || Regex.IsMatch(Input.CompanyToCreate.CommercialName, @"\|\|")))
                {
                    Input.CompanyToCreate.Name = Input.CompanyToCreate.Name.Replace("||", " ");
                    Input.CompanyToCreate.LegalName = Input.CompanyToCreate.LegalName.Replace("||", " ");
                    Input.CompanyToCreate.CommercialName = Input.CompanyToCreate.CommercialName.Replace("||", " ");
                }
                // Persisted before the profile, the marketplace record and the membership, each of
                // which reads the company, its Code or its Id after this call.
                Input.CompanyToCreate.Persist();

                Output.Company = Input.CompanyToCreate;

                //Grava os dados do baseado no company que é possivel dispon=er no momento da criação do contexto
                if (Input.ProfileToCreate != null)
                {
                    // Fresh ratings, icons and counters replace whatever the caller set on the
                    // profile.
                    Input.ProfileToCreate.Owner = Input.CompanyToCreate;
                    Input.ProfileToCreate.Ratings = new CompanyRatings();
                    Input.ProfileToCreate.Icons = new CompanyIcons();
                    Input.ProfileToCreate.Counters = new CompanyCounters();
                    Input.ProfileToCreate.Persist();
                }

                // Stores the resolved default configuration for the company code under the portal
                // in CommonSettings.PortalCode.
                new CompanyMarketplaceConfigurations()
                {       
                    Company = Input.CompanyToCreate.Code,
                    MarketplaceConfiguration = Input.CompanyToCreate.DefaultMarketplaceConfiguration,
                    Portal = CommonSettings.PortalCode                  
                }.Persist();

                //Primeiro persiste a entidade de user/company
                Membership m = new Membership();                
                m.CompanyId = Input.CompanyToCreate.Id;
                m.UserId = user.Id;
                m.State = Input.MembershipState;

                // A CAT is generated only for memberships created in the Accepted state; other
                // states are persisted without one.
                if (Input.MembershipState == MembershipStateEnum.Accepted)
                    m.CAT = m.GenerateCAT();

                m.Persist();

                // The log is written only when a terms-of-use version was supplied.
                if (Input.TermsOfUseVersion.HasValue)
                {
                    new TermsOfUseLog()
                    {
                        UserCode = user.Code,
                        VersionId = Input.TermsOfUseVersion.Value
                    }.Persist();
                }

                ClientDispatcher clientDispatcher = new ClientDispatcher();
                // WantToDO goes to the dispatcher as a nullable int and stays null when unset.
                int? wantToDO = (Input.CompanyToCreate.WantToDO != null) ? ((int?)Input.CompanyToCreate.WantToDO) : null;
                string timeZoneCode = Input.CompanyToCreate.TimeZoneRefDataCode;
                // A blank or whitespace company time zone falls back to the current context's time
                // zone code.
                if (string.IsNullOrWhiteSpace(timeZoneCode))
                    timeZoneCode = BusinessTransaction.CurrentContext.GetTimeZoneCode(); 

                clientDispatcher.SendToCreateLeadAndContract(Input.CompanyToCreate.MainMarketId, Input.CompanyToCreate.CommercialName, Input.CompanyToCreate.Code, timeZoneCode, wantToDO);
                
                // Without this call, disposing the scope leaves the transaction uncommitted.
                ts.Complete();
            }

        }
    }
}
