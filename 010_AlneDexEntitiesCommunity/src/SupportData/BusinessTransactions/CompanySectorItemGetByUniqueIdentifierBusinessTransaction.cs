/*
 * Provides the concrete lookup of company sector items by unique identifier. Every constructor
 * forwards to the generated base and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetByUniqueIdentifierBusinessTransaction : CompanySectorItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Relies on the base defaults: the name
        /// "Community.SupportData.CompanySectorItemGetByUniqueIdentifier" and a billable flag of
        /// false.
        /// </summary>
        public CompanySectorItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction from the parent's application, session and process info. A
        /// null parent throws when those properties are read.
        /// </summary>
        public CompanySectorItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller supply both the transaction name and the billable flag instead of the
        /// defaults.
        /// </summary>
        public CompanySectorItemGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
        , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
