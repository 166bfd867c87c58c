using System;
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
    /// Class with generated methods for InitOperationEditMarketplaceBusinessTransactionGenerated.
    /// </summary>
    public class InitOperationEditMarketplaceBusinessTransaction : InitOperationEditMarketplaceBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.InitOperationEditMarketplace.
        /// </summary>
        public InitOperationEditMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Event info is set again after the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the default name, and a parent.
        /// </summary>
        public InitOperationEditMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context, which must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public InitOperationEditMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards the caller's name and billing flag.
            this.SetEventInfo();
        }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //ExecuteInternalForInitOperationEditMarketplaceBusinessTransactionBlockStart1
            this.Output = new InitOperationEditMarketplaceBusinessTransactionOuput();

               // Loads every business process with no filter, and Input is not read.
               this.Output.BusinessProcesses = BusinessProcess.Repository.GetAll();
               // Loads every operation type, not only the active ones.
               this.Output.OperationTypes = OperationType.Repository.GetAll();
               // Passes 0 and int.MaxValue as the two nullable long arguments to this company
               // query.
               this.Output.Companies = Company.Repository.CompanyGetActiveCompanies(new System.Nullable<long>(0L), new System.Nullable<long>(int.MaxValue));

            //ExecuteInternalForInitOperationEditMarketplaceBusinessTransactionBlockEnd1
        }
    }
}
