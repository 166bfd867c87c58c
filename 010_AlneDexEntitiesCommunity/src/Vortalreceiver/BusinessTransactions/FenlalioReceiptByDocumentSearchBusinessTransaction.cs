/*
 * Looks up a stored receipt by its document description, reference and hash data, and reports the
 * date the receipt was created. Two constructors go through the base constructor that fixes the
 * transaction name. The constructor that takes a parent transaction copies the parent's
 * application, session and process info. ExecuteInternal builds a fresh Output on every run before
 * it queries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class FenlalioReceiptByDocumentSearchBusinessTransaction : FenlalioReceiptByDocumentSearchBusinessTransactionGenerated
    {
        public FenlalioReceiptByDocumentSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FenlalioReceiptByDocumentSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FenlalioReceiptByDocumentSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new FenlalioReceiptByDocumentSearchBusinessTransactionOuput();
            
            // All three Input strings go to the repository search unchanged, so Input must be
            // assigned before execution; a null Input throws here.
            FenlalioReceiptByDocumentSearchQueryResultSet dqr = FenlalioReceiptGenerated.Repository.FenlalioReceiptByDocumentSearch(Input.DocumentDescription, Input.DocumentReference, Input.HashData);

            // When no receipt matches, CreateDate is left as the new Output object holds it.
            if (dqr != null)
            {
                Output.CreateDate = dqr.CreatedDate;
            }
        }
    }
}
