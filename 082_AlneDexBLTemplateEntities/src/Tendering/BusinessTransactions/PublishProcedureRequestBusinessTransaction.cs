/*
 * Builds the publish-procedure-request transaction from explicit context, a parent transaction, or
 * a name and billing flag; each constructor hands the context to the generated base class, then
 * calls SetEventInfo.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public partial class PublishProcedureRequestBusinessTransaction : PublishProcedureRequestBusinessTransactionGenerated
    {
        public PublishProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs only after the base constructor has taken the context.
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info, so a null parent throws.
        /// </summary>
        public PublishProcedureRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public PublishProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
