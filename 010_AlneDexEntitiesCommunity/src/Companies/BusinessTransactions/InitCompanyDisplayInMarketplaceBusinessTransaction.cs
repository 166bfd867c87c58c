/*
 * Loads one company by its code and publishes it, together with its primary contact, company type
 * and document type, as the output of a marketplace display transaction. The abstract generated
 * class fixes the transaction name and the non-billable flag for the three-argument constructor,
 * holds the Input and Output objects and reports credit usage. The concrete class adds the
 * constructors callers use and the ExecuteInternal step. Input.CompanyCode must be set before
 * ExecuteInternal runs, because that method reads it directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyDisplayInMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the run non-billable; the five-argument
        /// overload lets a caller choose both.
        /// </summary>
        public InitCompanyDisplayInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyDisplayInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitCompanyDisplayInMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        public InitCompanyDisplayInMarketplaceBusinessTransactionInput Input { get; set; }
        public InitCompanyDisplayInMarketplaceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports one credit event through the shared helper, named after the transaction with an
        /// "Event" suffix, for the current company and user.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // When CreditInfoDetail is null, empty or whitespace, the text of UniqueId is sent as
            // the detail instead, so the credit entry always carries a value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                                                               this.GetCompanyCode(),
                                                                                                               this.GetUserCode(),
                                                                                                               this.Name + "Event",
                                                                                                               this.Name,
                                                                                                               string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

       
    }

    public class InitCompanyDisplayInMarketplaceBusinessTransaction : InitCompanyDisplayInMarketplaceBusinessTransactionGenerated {


        public InitCompanyDisplayInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process context from a parent transaction so a nested
        /// call shares it; the name and billing flag come from the three-argument base overload.
        /// </summary>
        public InitCompanyDisplayInMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyDisplayInMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new output object is created on every execution, so no values from an earlier run
            // carry over.
            Output = new InitCompanyDisplayInMarketplaceBusinessTransactionOuput();

            // The code must resolve to a company: the next three lines read properties of the
            // result without a null check.
            Output.Company = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
            // These three values are copied from the loaded company so consumers can read them
            // straight from the output.
            Output.PrimaryContact = Output.Company.PrimaryContact;
            Output.CompanyType = Output.Company.CompanyType;
            Output.TypeOfDocument = Output.Company.TypeOfDocument;


        } 

        

    }

}
