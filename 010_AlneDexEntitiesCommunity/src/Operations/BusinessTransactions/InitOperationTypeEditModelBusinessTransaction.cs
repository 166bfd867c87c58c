using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
using AlneDex.Entities.Community.Administration;
//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for InitOperationTypeEditModelBusinessTransactionGenerated.
    /// </summary>
    public class InitOperationTypeEditModelBusinessTransaction : InitOperationTypeEditModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.InitOperationTypeEditModel.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set again after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the default name, and a parent.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context, which must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards the caller's name and billing flag.
            this.SetEventInfo();
        }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternalForInitOperationTypeEditModelBusinessTransactionBlockStart1
            Output = new InitOperationTypeEditModelBusinessTransactionOuput();
            
            // A null id means no existing type is loaded, so OperationTypeToEdit stays null.
            if(this.Input.OperationTypeId!= null) 
            {
                // Loads the existing operation type only when an id is given.
                Output.OperationTypeToEdit = OperationType.Repository.GetById(Input.OperationTypeId.Value);
            }
            
            

            // Loads all markets, not only those linked to the type, so the editor can offer every
            // choice.
            Output.Markets = Market.Repository.GetAll();
            // Loads all portals for the same reason, whether or not an id was given.
            Output.Portals = Portal.Repository.GetAll();
            //ExecuteInternalForInitOperationTypeEditModelBusinessTransactionBlockEnd1
        }
    }
}
