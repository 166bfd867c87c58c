/*
 * Abstract base for the transaction that registers a company together with a marketplace
 * membership. By default it is named "Community.Companies.RegisterCompanyAndMembershipMarketplace"
 * and is non-billable. It declares the typed Input and Output and records a credit event for each
 * run.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class RegisterCompanyAndMembershipMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The second overload lets a caller set the transaction name and billing flag instead of
        /// the defaults.
        /// </summary>
        public RegisterCompanyAndMembershipMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Companies.RegisterCompanyAndMembershipMarketplace", applicationInfo, sessionInfo, processInfo, false){this.SetEventInfo();}

        public RegisterCompanyAndMembershipMarketplaceBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){this.SetEventInfo();}

        public RegisterCompanyAndMembershipMarketplaceBusinessTransactionInput Input { get; set; }

        public RegisterCompanyAndMembershipMarketplaceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event is named Name plus "Event". Its detail falls back to UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
