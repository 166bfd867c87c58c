/*
 * Fills in the values that the base class collects when it raises the sales-contract activation
 * event. Company code and PPI come from the activated contract in the transaction output. The
 * reactivation flag comes from the input and the portal code from shared settings. Product name,
 * language, market and marketplace are sent as empty strings.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class ActivateSalesContractEventNotification : ActivateSalesContractEventNotificationGenerated
    {
        public ActivateSalesContractEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ActivateSalesContractBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt) { }

        protected override string getCompanyCode()
        {
            return this.BT.Output.ActiveContract.Account.ClientCompanyCode;
        }

        protected override string getPortalCode()
        {
            return CommonSettings.PortalCode;
        }

        protected override string getReactivateSalesContract()
        {
            // The value is turned into text with ToString, because every parameter getter in the
            // base returns a string.
            return this.BT.Input.ReactivateSalesContract.ToString();
        }

        protected override string getProductName()
        {
            return string.Empty;
        }

        protected override string getLanguage()
        {
            return string.Empty;
        }

        protected override string getMarket()
        {
            return string.Empty;
        }

        protected override string getMarketplace()
        {
            return string.Empty;
        }

        protected override string getPPI()
        {
            return this.BT.Output.ActiveContract.PPI;
        }
    }
}
