/*
 * Creates or saves a company type profile after a duplicate-reference check. A nested profile
 * search, sharing the current context, returns the first match on the reference. A match with a
 * different Id sets an error message and code and stops the save. Otherwise a new profile is
 * activated, then persisted and returned in Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    [Serializable]
    public class CreateCompanyTypeProfileBusinessTransaction : CreateCompanyTypeProfileBusinessTransactionGenerated
    {
        public CreateCompanyTypeProfileBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        public CreateCompanyTypeProfileBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }
        public CreateCompanyTypeProfileBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            this.Output = new CreateCompanyTypeProfileBusinessTransactionOuput();
            // Success stays true unless the duplicate check below clears it.
            this.Output.Success = true;

            using (CompanyTypeProfileSearchBusinessTransaction bt = new CompanyTypeProfileSearchBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CompanyTypeProfileSearchBusinessTransactionInput();
                bt.Input.QueryParameters = new CompanyTypeProfileSearchQueryParameters();
                // Input and Input.CompanyTypeProfile must be non-null here.
                bt.Input.QueryParameters.Reference = this.Input.CompanyTypeProfile.Reference;
                bt.Input.QueryParameters.StartIdx = 1;
                bt.Input.QueryParameters.EndIdx = 1;
                bt.Execute();

                // The profile's own row does not count as a duplicate. Example: editing profile 4
                // and finding profile 4 passes, but finding profile 6 fails.
                if (bt.Output.QueryResult != null && bt.Output.QueryResult.Count > 0 && bt.Output.QueryResult[0].Id != this.Input.CompanyTypeProfile.Id)
                {
                    this.Output.ErrorMessage = CommunitySentences.CompanyMessages.TXT_COMPANY_TYPE_PROFILE_ALREADY_EXISTS_DefaultValue;
                    this.Output.ErrorMessageCode = CommunitySentences.CompanyMessages.TXT_COMPANY_TYPE_PROFILE_ALREADY_EXISTS;
                    this.Output.Success = false;
                }
            }

            if (this.Output.Success)
            {
                // An existing profile keeps its current ActivationState.
                if (this.Input.CompanyTypeProfile.IsNew)
                    this.Input.CompanyTypeProfile.ActivationState = BaseStateEnum.Active;

                // Nothing is persisted when the check failed, and CompanyTypeProfileUpdated then
                // stays null.
                this.Input.CompanyTypeProfile.Persist();
                this.Output.CompanyTypeProfileUpdated = this.Input.CompanyTypeProfile;
            }

        }


    }
}
