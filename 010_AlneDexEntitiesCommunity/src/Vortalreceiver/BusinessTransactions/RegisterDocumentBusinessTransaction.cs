/*
 * Passes a received document and a portal code to
 * ReadAndDeployFenlalioReceiver.sendDocumentToMarkplace, then reports the outcome in
 * Output.Success. An archive client failure is logged and turned into a false result instead of an
 * exception. The constructors only prepare the base and the event info, and Input must be set
 * before the run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.MarketplaceConnection;
using AlneDex.Archive.Client.Exceptions;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class RegisterDocumentBusinessTransaction : RegisterDocumentBusinessTransactionGenerated
    {
        public RegisterDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RegisterDocumentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RegisterDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new RegisterDocumentBusinessTransactionOuput();

            try
            {
                ReadAndDeployFenlalioReceiver.sendDocumentToMarkplace(this.Input.DocumentReceiver, this.Input.PortalCode);

                // Success becomes true only when the send call returns normally.
                Output.Success = true;
            }
            catch (ArchiveClientException ace)
            {
                // Only ArchiveClientException is caught and logged. Any other exception leaves
                // ExecuteInternal uncaught, with Success never set.
                LogHelper.Instance.Error(ace);
                Output.Success = false;
            }
        }
    }
}
