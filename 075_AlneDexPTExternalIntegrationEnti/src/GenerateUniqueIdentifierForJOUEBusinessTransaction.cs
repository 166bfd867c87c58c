using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction class for GenerateUniqueIdentifierForJOUE.
    /// </summary>
    public class GenerateUniqueIdentifierForJOUEBusinessTransaction : GenerateUniqueIdentifierForJOUEBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new instance of the GenerateUniqueIdentifierForJOUEBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        public GenerateUniqueIdentifierForJOUEBusinessTransaction(
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GenerateUniqueIdentifierForJOUEBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction parent.</param>
        public GenerateUniqueIdentifierForJOUEBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the GenerateUniqueIdentifierForJOUEBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BusinessTransaction name.</param>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        /// <param name="isBillable">BusinessTransaction is billable.</param>
        public GenerateUniqueIdentifierForJOUEBusinessTransaction(
                string btName,
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction execution method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GenerateUniqueIdentifierForJOUEBusinessTransactionOuput();

            Output.UniqueIdentifier = Counter.NextValue(CounterName.GenerateUniqueIdentifierForJOUE);
        }
    }
}
