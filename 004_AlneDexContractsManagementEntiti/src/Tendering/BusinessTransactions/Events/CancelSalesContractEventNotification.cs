/*
 * Supplies the values for the sales-contract cancellation event. Company code and PPI come from
 * the cancelled contract in the output, the portal code comes from shared settings, and the reason
 * text is taken as given from the transaction input.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CancelSalesContractEventNotification : CancelSalesContractEventNotificationGenerated
    {
        public CancelSalesContractEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelSalesContractBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt) { }

        protected override string getCompanyCode()
        {
            // Reads through the cancelled contract's Account, so Output.CancelledContract and its
            // Account must be set before RaiseEvent.
            return this.BT.Output.CancelledContract.Account.ClientCompanyCode;
        }

        protected override string getPortalCode()
        {
            return CommonSettings.PortalCode;
        }

        protected override string getReason()
        {
            return this.BT.Input.ReasonForCancelOrSuspension;
        }

        protected override string getPPI()
        {
            return this.BT.Output.CancelledContract.PPI;
        }
    }
}
