using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetActivePublicOperationsBusinessTransactionGenerated.
    /// </summary>
    public class GetActivePublicOperationsBusinessTransaction : GetActivePublicOperationsBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetActivePublicOperations.
        /// </summary>
        public GetActivePublicOperationsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already called SetEventInfo, so it runs twice on this path.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the default name, and a parent.
        /// </summary>
        public GetActivePublicOperationsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info but keeps this
            // transaction's own default name. The parent must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetActivePublicOperationsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Runs after the base constructor, which also sets the event info.
            this.SetEventInfo();
        }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternalForGetActivePublicOperationsBusinessTransactionBlockStart1
            Output = new GetActivePublicOperationsBusinessTransactionOuput();

            // Replaces the empty list from the generated base with the repository result. Output
            // is created just above, so it is never null here.
            Output.PublicOperationList = PublicOperation.Repository.PublicOperationGetActivePublicOperations();
            //ExecuteInternalForGetActivePublicOperationsBusinessTransactionBlockEnd1
        }
    }
}
