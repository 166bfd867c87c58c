/*
 * Stores the receipt supplied in the input by calling that receipt's own Persist method, then
 * reports success. The constructors only set up the base and the event info. ExecuteInternal
 * creates the output, persists Input.Receipt and then sets Success.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.MarketplaceConnection;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class PersistReceiptBusinessTransaction : PersistReceiptBusinessTransactionGenerated
    {
        public PersistReceiptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public PersistReceiptBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PersistReceiptBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new PersistReceiptBusinessTransactionOuput();

            this.Input.Receipt.Persist();

            // Success is set only after Persist returns. If Persist throws, the exception leaves
            // this method and Success is never set true.
            Output.Success = true;
        }
    }
}
