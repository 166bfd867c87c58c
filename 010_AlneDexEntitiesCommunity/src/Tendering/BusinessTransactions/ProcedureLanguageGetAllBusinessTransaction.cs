/*
 * Concrete get-all transaction for ProcedureLanguage. Each constructor defers to the generated
 * base and then calls SetEventInfo.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class ProcedureLanguageGetAllBusinessTransaction : ProcedureLanguageGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// The base supplies its fixed transaction name and passes false as the billable flag.
        /// </summary>
        public ProcedureLanguageGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }


        /// <summary>
        /// Takes application, session and process info from the parent. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public ProcedureLanguageGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }


        /// <summary>
        /// The caller sets the transaction name and the billable flag.
        /// </summary>
        public ProcedureLanguageGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

    }
}
