/*
 * Sends a submission package together with its receipt and a portal code through
 * ReadAndDeployFenlalioReceiver.sendToMarketplace, then reports the outcome in Output.Success. An
 * ArchiveClientException is logged and becomes a false result; the run does not rethrow it. The
 * constructors only prepare the base and the event info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.MarketplaceConnection;
using AlneDex.Archive.Client.Exceptions;



namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterProcedureSubmitionBusinessTransaction : RegisterProcedureSubmitionBusinessTransactionGenerated
    {
        public RegisterProcedureSubmitionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RegisterProcedureSubmitionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RegisterProcedureSubmitionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new RegisterProcedureSubmitionBusinessTransactionOuput();

            try
            {
                ReadAndDeployFenlalioReceiver.sendToMarketplace(this.Input.Entity, this.Input.Receipt, this.Input.PortalCode);

                // Success becomes true only when sendToMarketplace returns without throwing.
                Output.Success = true;
            }
            catch (ArchiveClientException ace)
            {
                // Only ArchiveClientException is handled here. Other exceptions propagate out of
                // ExecuteInternal, leaving Success unset.
                LogHelper.Instance.Error(ace);
                Output.Success = false;
            }
        }
    }
}
