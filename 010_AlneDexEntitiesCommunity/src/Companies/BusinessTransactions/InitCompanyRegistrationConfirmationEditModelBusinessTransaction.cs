/*
 * Builds the edit model for a company registration confirmation. It loads the full lists of "want
 * to do" types and scopes, and it loads the confirmation itself or falls back to a blank one. The
 * generated class fixes the name and billing flag, holds Input and Output and reports credit
 * usage. The concrete class runs ExecuteInternal, which reads Input.CompRegConfId. It then turns
 * the confirmation's allowed countries into a list of country codes for the view to preselect.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyRegistrationConfirmationEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name and non-billable; the five-argument overload lets the caller set
        /// both.
        /// </summary>
        public InitCompanyRegistrationConfirmationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyRegistrationConfirmationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitCompanyRegistrationConfirmationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        public InitCompanyRegistrationConfirmationEditModelBusinessTransactionInput Input { get; set; }
        public InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {

            // A blank CreditInfoDetail is replaced by the text of UniqueId, so each credit event
            // carries a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                                                               this.GetCompanyCode(),
                                                                                                               this.GetUserCode(),
                                                                                                               this.Name + "Event",
                                                                                                               this.Name,
                                                                                                               string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

       
    }

    public class InitCompanyRegistrationConfirmationEditModelBusinessTransaction : InitCompanyRegistrationConfirmationEditModelBusinessTransactionGenerated {


        public InitCompanyRegistrationConfirmationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent transaction's application, session and process context.
        /// </summary>
        public InitCompanyRegistrationConfirmationEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyRegistrationConfirmationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitCompanyRegistrationConfirmationEditModelBusinessTransactionOuput();

            // Both lookup lists are loaded in full on every run, with no filter.
            Output.WantToDOType = CompanyTypeWantToDOGenerated.Repository.GetAll();
            Output.Scopes = CompanyTypeScopeGenerated.Repository.GetAll();
            // Starts from a blank confirmation, so an edit form for a new record is still
            // available when no id is given.
            Output.CompRegConf = new CompanyRegistrationConfirmation();

            // Only a positive id triggers a lookup; 0 or a negative id keeps the blank
            // confirmation.
            if (this.Input.CompRegConfId > 0)
            {
                Output.CompRegConf = CompanyRegistrationConfirmationGenerated.Repository.GetById(this.Input.CompRegConfId);
            }
            // These checks handle a lookup that returns null and a confirmation with no country
            // list. In those cases, or when the list is empty, SelectedCountries is left unset.
            if (Output.CompRegConf != null && Output.CompRegConf.AllowedCountries != null && Output.CompRegConf.AllowedCountries.Count > 0)
            {
                if (Output.SelectedCountries == null)
                {
                    Output.SelectedCountries = new CustomList<string>();
                }
                // Example: allowed countries with codes A and B give SelectedCountries [A, B], in
                // the order of the list.
                foreach (CompanyTypeCountry type in Output.CompRegConf.AllowedCountries)
                {
                    Output.SelectedCountries.Add(type.TypeCountryCode);
                }
            }
        }
    }


}
