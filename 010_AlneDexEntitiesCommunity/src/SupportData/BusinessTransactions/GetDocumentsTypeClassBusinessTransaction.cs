/*
 * Concrete document type class listing: its ExecuteInternal replaces the base one, always creates
 * a new Output, and passes every record from DocumentsTypeClassGenerated.Repository.GetAll into a
 * new CustomList.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDocumentsTypeClassBusinessTransaction : GetDocumentsTypeClassBusinessTransactionGenerated
    {
        public GetDocumentsTypeClassBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Copies context from parent; a null parent throws NullReferenceException.
        /// </summary>
        public GetDocumentsTypeClassBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public GetDocumentsTypeClassBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Unlike the base method, an Output assigned before execution is discarded here.
            this.Output = new GetDocumentsTypeClassBusinessTransactionOuput();
            // The call takes no filter, so every document type class is loaded on each run.
            var docsclasses = AlneDex.Entities.Community.SupportData.DocumentsTypeClassGenerated.Repository.GetAll();
            this.Output.DocsTypeClass = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentsTypeClass>(docsclasses);
        }
    }
}
