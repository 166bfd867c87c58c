/*
 * Prepares the view of a password policy. When an Id is given it loads that policy and its
 * companies. In every case it loads all marketplaces and portals, plus the value lists for
 * validation periods and recovery block types. Without an Id, CurrentPasswordPolicy and
 * CurrentCompanies stay null while the lists are still filled.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitPasswordPolicyDisplayModelBusinessTransaction : InitPasswordPolicyDisplayModelBusinessTransactionGenerated
    {
        public InitPasswordPolicyDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs as a child using the parent's application, session and process information.
        /// </summary>
        public InitPasswordPolicyDisplayModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitPasswordPolicyDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitPasswordPolicyDisplayModelBusinessTransactionOuput();
            if(Input.Id != null)
            {
                // The cast relies on the null check above. A null policy from GetById would make
                // the next line throw.
                Output.CurrentPasswordPolicy = PasswordPolicyGenerated.Repository.GetById((long) Input.Id);
                Output.CurrentCompanies = Output.CurrentPasswordPolicy.Companies;
            }

            Output.Marketplaces = MarketplaceConfigurationGenerated.Repository.GetAll();
            Output.Portals = PortalGenerated.Repository.GetAll();
            // Unlike the membership administrative modes, these value lists keep their first
            // entry.
            Output.PasswordValidationPeriodTypes = Community.Helpers.LovHelper.LoadLov<ValidationPeriodEnum>();
            Output.RecoveryTimeBlockedType = Community.Helpers.LovHelper.LoadLov<RecoveryTimeBlockedTypeEnum>();
        }
    }
}
