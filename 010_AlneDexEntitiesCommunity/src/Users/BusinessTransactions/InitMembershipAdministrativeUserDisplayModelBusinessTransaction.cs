/*
 * Builds the read-only view of one membership. ExecuteInternal creates a fresh output and loads
 * the membership by the input Id. It copies the membership's user, company, portals, marketplaces
 * and companies into separate output properties, so the view can bind to each one directly. It
 * then fills the administrative modes through LoadAdministrativeModes, which needs Output to exist
 * already because it writes into it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserDisplayModelBusinessTransaction : InitMembershipAdministrativeUserDisplayModelBusinessTransactionGenerated
    {
        public InitMembershipAdministrativeUserDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs as a child of another transaction by taking over the parent's application, session
        /// and process information.
        /// </summary>
        public InitMembershipAdministrativeUserDisplayModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitMembershipAdministrativeUserDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new InitMembershipAdministrativeUserDisplayModelBusinessTransactionOuput();

            // Every line after this reads members of the loaded membership, so a null result here
            // makes the next line throw a NullReferenceException.
            this.Output.Membership = MembershipGenerated.Repository.GetById(this.Input.Id);
            this.Output.User = this.Output.Membership.User;
            this.Output.Company = this.Output.Membership.Company;
            this.Output.Portals = this.Output.Membership.Portals;
            this.Output.Marketplaces = this.Output.Membership.Marketplaces;
            this.Output.MembershipCompanies = this.Output.Membership.Companies;

            this.LoadAdministrativeModes();
        }

        private void LoadAdministrativeModes()
        {
            this.Output.AdministrativeModes = LovHelper.LoadLov<AdministrativeModesEnum>();
            // Drops the first entry of the loaded list, so that value is never offered among the
            // modes; this assumes the list has at least one entry.
            this.Output.AdministrativeModes.RemoveAt(0);
        }
    }
}
