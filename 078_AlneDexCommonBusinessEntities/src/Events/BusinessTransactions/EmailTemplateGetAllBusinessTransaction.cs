namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Concrete template listing transaction; behaviour lives in
    /// EmailTemplateGetAllBusinessTransactionGenerated.
    /// </summary>
    public class EmailTemplateGetAllBusinessTransaction : EmailTemplateGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Will create a new object of type EmailTemplateGetAllBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public EmailTemplateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo repeats after the base constructor so the event info is set once
            // construction is complete.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailTemplateGetAllBusinessTransaction derived from a parent BusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public EmailTemplateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info under the default
            // transaction name.
            SetEventInfo();
        }

        /// <summary>
        /// Will create a new object of type EmailTemplateGetAllBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public EmailTemplateGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Allows a custom name and billable flag in place of the defaults.
            SetEventInfo();
        }
    }
}
