
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Concrete HTML code transaction; behaviour lives in the generated base.
    /// </summary>
    public class EmailTemplateGetHtmlCodeByIdBusinessTransaction : EmailTemplateGetHtmlCodeByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Will create a new object of type EmailTemplateGetHtmlCodeByIdBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public EmailTemplateGetHtmlCodeByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo repeats after the base constructor so event info is set once
            // construction is complete.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailTemplateGetHtmlCodeByIdBusinessTransaction derived from a parent BusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public EmailTemplateGetHtmlCodeByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info under the default
            // transaction name.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailTemplateGetHtmlCodeByIdBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public EmailTemplateGetHtmlCodeByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Allows a custom name and billable flag in place of the defaults.
            SetEventInfo();
        }
    }
}
