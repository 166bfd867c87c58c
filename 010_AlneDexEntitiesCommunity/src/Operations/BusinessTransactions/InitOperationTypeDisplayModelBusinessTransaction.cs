using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for InitOperationTypeDisplayModelBusinessTransactionGenerated.
    /// </summary>
    public class InitOperationTypeDisplayModelBusinessTransaction : InitOperationTypeDisplayModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.InitOperationTypeDisplayModel.
        /// </summary>
        public InitOperationTypeDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set again after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the default name, and a parent.
        /// </summary>
        public InitOperationTypeDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context, which must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public InitOperationTypeDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards the caller's name and billing flag.
            this.SetEventInfo();
        }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternalForInitOperationTypeDisplayModelBusinessTransactionBlockStart1
            Output = new InitOperationTypeDisplayModelBusinessTransactionOuput();

            // Requires OperationTypeId to have a value. Reading .Value on a null id throws
            // InvalidOperationException, unlike the edit transaction, which checks first.
            Output.OperationTypeToDisplay = OperationType.Repository.GetById(Input.OperationTypeId.Value);
            // Only the markets linked to this operation type are loaded.
            Output.Markets = OperationType.Repository.ByOperationTypeMarkets(Input.OperationTypeId.Value);
            // Only the portals linked to this operation type are loaded.
            Output.Portals = OperationType.Repository.ByOperationTypePortals(Input.OperationTypeId.Value);
            //ExecuteInternalForInitOperationTypeDisplayModelBusinessTransactionBlockEnd1
        }
    }
}
