/*
 * Returns the documents attached to one contract notice. It loads the notice by the id in Input,
 * then copies the Document of each of its ContractNoticeDocument entries into a fresh list on
 * Output. The constructors only forward context to the base class and set event info.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeGetDocumentListBusinessTransaction : ContractNoticeGetDocumentListBusinessTransactionGenerated
    {
        public ContractNoticeGetDocumentListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from an existing transaction, so this
        /// one runs in the same context as its parent.
        /// </summary>
        public ContractNoticeGetDocumentListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ContractNoticeGetDocumentListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new ContractNoticeGetDocumentListBusinessTransactionOuput();
            // The list is created before the lookup, so a notice without documents yields an empty
            // list rather than null.
            this.Output.ContractNoticeDocuments = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

            ContractNotice contractNotice = ContractNoticeGenerated.Repository.GetById(this.Input.ContractNoticeId);

            // Either the list wrapper or its collection may be null; in both cases the output list
            // stays empty.
            if (!object.ReferenceEquals(contractNotice.ContractNoticeDocumentList, null)
                && !object.ReferenceEquals(contractNotice.ContractNoticeDocumentList.ContractNoticeDocuments, null))
            {
                foreach (ContractNoticeDocument contractNoticeDocument in contractNotice.ContractNoticeDocumentList.ContractNoticeDocuments)
                {
                    // Entries are added in the order the collection yields them; duplicates are
                    // kept and Document values are not checked.
                    this.Output.ContractNoticeDocuments.Add(contractNoticeDocument.Document);
                }
            }
        }
    }
}
