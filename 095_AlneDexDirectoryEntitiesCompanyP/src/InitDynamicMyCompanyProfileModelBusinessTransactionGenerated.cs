/*
 * Gathers what a company-profile view needs. It resolves a company code, falling back to the
 * logged-in company, then loads that company, its first profile, the profile's top recommendations
 * and two value lists into Output. ExecuteInternal reads Input, so Input must be set before it
 * runs, while Output is created only when none was supplied. Credit use is recorded against an
 * event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using System.Collections.Generic;
using System.Linq;


namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    #region [Base]

    public abstract class InitDynamicMyCompanyProfileModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This overload fixes the transaction name and marks it as not billable.
        /// </summary>
        public InitDynamicMyCompanyProfileModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitDynamicMyCompanyProfileModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitDynamicMyCompanyProfileModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitDynamicMyCompanyProfileModelBusinessTransactionInput Input { get; set; }

        public InitDynamicMyCompanyProfileModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

            // A null code is replaced in Input itself, so the later copy to Output carries the
            // resolved value.
            if (this.Input.CurrentCompanyCode == null) { this.Input.CurrentCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode; }
            if (this.Output == null) { this.Output = new InitDynamicMyCompanyProfileModelBusinessTransactionOuput(); }
            this.Output.CurrentCompany = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(this.Input.CurrentCompanyCode);
            // ElementAtOrDefault(0) keeps just the first profile for the owner, or null when the
            // owner has none.
            this.Output.CurrentProfile = AlneDex.Entities.Community.Directory.CompanyProfileGenerated.Repository.CompanyProfileGetByOwnerWithNolock(this.Output.CurrentCompany.Id).ElementAtOrDefault<CompanyProfile>(0);
            if (this.Output.CurrentProfile != null)
            {
              // Recommendations are loaded only when a profile exists; otherwise
              // TopRecommendations is left as it was.
              this.Output.TopRecommendations = AlneDex.Entities.Community.Directory.RecomendationGenerated.Repository.CompanyProfileGetTopRecomendations(this.Output.CurrentProfile.Id);
            }
            this.Output.CurrentCompanyCode = this.Input.CurrentCompanyCode;
            this.Output.SpecialConditionsList = LovHelper.LoadLov<SpecialConditionsTypeEnum>();
            this.Output.NARPList = LovHelper.LoadLov<NARPTypeEnum>();

        }

        protected override void CreditQueueManagement()
        {
            // The detail sent falls back to the transaction's UniqueId when CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    #endregion
}
