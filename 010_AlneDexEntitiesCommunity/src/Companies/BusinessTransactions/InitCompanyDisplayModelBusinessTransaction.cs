/*
 * Loads a company by its numeric id and exposes it with its primary contact as the model for a
 * company display view. The abstract generated class fixes the transaction name and the
 * non-billable flag for the three-argument constructor, holds Input and Output and reports credit
 * usage. The concrete class supplies the constructors and the ExecuteInternal step.
 * Input.CompanyId must be set before execution, and a new Output replaces any earlier one on each
 * run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class InitCompanyDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name and a non-billable run; the five-argument overload lets a caller
        /// override both.
        /// </summary>
        public InitCompanyDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.InitCompanyDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitCompanyDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }

        public InitCompanyDisplayModelBusinessTransactionInput Input { get; set; }
        public InitCompanyDisplayModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Sends one credit event named after the transaction plus "Event", for the current company
        /// and user.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // A blank or whitespace CreditInfoDetail is replaced by the text of UniqueId, so the
            // detail sent is never empty.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                                                                               this.GetCompanyCode(),
                                                                                                               this.GetUserCode(),
                                                                                                               this.Name + "Event",
                                                                                                               this.Name,
                                                                                                               string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

       
    }

    public class InitCompanyDisplayModelBusinessTransaction : InitCompanyDisplayModelBusinessTransactionGenerated {


        public InitCompanyDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process context, so a nested
        /// transaction runs in the same session.
        /// </summary>
        public InitCompanyDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Each run starts from a new output, so values from a previous execution are
            // discarded.
            Output = new InitCompanyDisplayModelBusinessTransactionOuput();

            // The id must match a stored company, since the next line reads PrimaryContact from
            // the result without a null check.
            Output.CompanyToDisplay = CompanyGenerated.Repository.GetById(Input.CompanyId);         
            Output.PrimaryContactToDisplay = Output.CompanyToDisplay.PrimaryContact;

        }
    }


}
