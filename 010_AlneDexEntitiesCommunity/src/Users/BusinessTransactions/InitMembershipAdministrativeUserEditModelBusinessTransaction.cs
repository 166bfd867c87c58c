/*
 * Prepares the form for creating or editing a membership. ExecuteInternal creates the output and
 * loads the administrative modes. Only when the input has an Id does it load that membership,
 * ensure its portal, marketplace and company id lists exist, and expose its user, company and
 * companies. The full portal list is loaded in every case, so a form with no Id still gets its
 * choices while Membership, User, Company and MembershipCompanies stay null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserEditModelBusinessTransaction : InitMembershipAdministrativeUserEditModelBusinessTransactionGenerated
    {
        public InitMembershipAdministrativeUserEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs in the parent's application, session and process context. The base constructor used
        /// here sets the fixed name Community.Users.InitMembershipAdministrativeUserEditModel.
        /// </summary>
        public InitMembershipAdministrativeUserEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitMembershipAdministrativeUserEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new InitMembershipAdministrativeUserEditModelBusinessTransactionOuput();
            // This call must come after Output is created, because LoadAdministrativeModes writes
            // into it.
            this.LoadAdministrativeModes();

            if (Input.Id != null)
            {
                this.Output.Membership = MembershipGenerated.Repository.GetById((long)this.Input.Id);
                var portals = this.Output.Membership.Portals;
                var marketplaceIds = this.Output.Membership.Marketplaces;
                var companies = this.Output.Membership.Companies;

                // When the membership's portals are not filled, its portal ids are set to a new
                // empty AggregationList, so the form gets an empty id list. Marketplace ids get
                // the same treatment just below.
                if (!this.Output.Membership.PortalsFilled)
                {
                    this.Output.Membership.PortalsIds = new AggregationList();
                }
                if (!this.Output.Membership.MarketplacesFilled)
                {
                    this.Output.Membership.MarketplacesIds = new AggregationList();
                }

                // Either branch leaves MembershipCompanies non-null whenever an Id was given. It
                // holds the membership's own companies when they are filled, and otherwise an
                // empty list alongside empty company ids.
                if (this.Output.Membership.CompaniesFilled)
                {
                    this.Output.MembershipCompanies = this.Output.Membership.Companies;
                }
                else
                {
                    this.Output.Membership.CompaniesIds = new AggregationList();
                    this.Output.MembershipCompanies = new CustomList<Companies.Company>();
                }

                this.Output.User = this.Output.Membership.User;
                this.Output.Company = this.Output.Membership.Company;
            }

            // Loaded on every call, with or without an Id, so the form offers all portals and not
            // just those already on the membership.
            this.Output.Portals = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetAll();
            if (this.Output.Membership != null)
            {
                foreach(var portal in this.Output.Membership.Portals)
                {
                    var marketplacesInPortal = portal.Marketplaces;
                }
            }
        }

        private void LoadAdministrativeModes()
        {
            this.Output.AdministrativeModes = Community.Helpers.LovHelper.LoadLov<AdministrativeModesEnum>();
            // Drops the first entry of the loaded list, as the display transaction also does.
            this.Output.AdministrativeModes.RemoveAt(0);
        }
    }
}
