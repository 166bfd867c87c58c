/*
 * Attaches a receipt to a contract notice and reports whether this worked through Output.Success.
 * A non-empty PPI identifier is used to find the notice; otherwise the procedure request
 * identifier is used. The receipt and then the notice are persisted in order.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AddMessageReceiptBusinessTransaction : AddMessageReceiptBusinessTransactionGenerated
    {
        public AddMessageReceiptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info, using the
        /// base constructor that fixes the name "Community.Tendering.AddMessageReceipt" and marks
        /// the transaction as not billable.
        /// </summary>
        public AddMessageReceiptBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddMessageReceiptBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh Output is created on every run, and Success stays false until the last step,
            // so an early return or an exception leaves it false.
            Output = new AddMessageReceiptBusinessTransactionOuput();
            
            Output.Success = false;
            
            ContractNotice contractNotice;

            // Null and "" are treated alike: PPIUniqueIdentifier "" falls through to
            // GetContractByRequestUniqueIdentifier.
            if (string.IsNullOrEmpty(Input.PPIUniqueIdentifier))
            {
                contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);
            }
            else
            {
                contractNotice = ContractNoticeGenerated.Repository.ContractNoticeByPPI(Input.PPIUniqueIdentifier);
            }

            // The receipt is persisted before it is added, so the notice holds a stored receipt
            // when it persists. A lookup that finds no notice stores nothing and leaves Success false.
            if (contractNotice == null)
            {
                return;
            }
            FenlalioReceipt receipt = Input.Receipt;
            receipt.Persist();
            contractNotice.Receipts.Add(receipt);
            contractNotice.Persist();
            Output.Success = true;
        }
    }
}
