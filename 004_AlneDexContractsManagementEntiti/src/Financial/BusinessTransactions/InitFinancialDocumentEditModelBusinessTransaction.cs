/*
 * Transaction that prepares the model for editing or creating a financial document. It adds only
 * constructors, and the work is done by ExecuteInternal in the generated base. The parent
 * constructor copies the parent's application, session and process info and takes the default name
 * with billing off. Every constructor calls SetEventInfo again after the base has already called
 * it.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class InitFinancialDocumentEditModelBusinessTransaction : InitFinancialDocumentEditModelBusinessTransactionGenerated
    {
        public InitFinancialDocumentEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitFinancialDocumentEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitFinancialDocumentEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                         Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
