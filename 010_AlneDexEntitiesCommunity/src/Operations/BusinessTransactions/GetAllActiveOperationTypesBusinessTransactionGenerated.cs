using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;

//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetAllActiveOperationTypesBusinessTransactionGenerated.
    /// </summary>
    public abstract class GetAllActiveOperationTypesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetAllActiveOperationTypes.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Operations.GetAllActiveOperationTypes", applicationInfo, sessionInfo, processInfo, false)
		  {
            // Called once per constructor. Derived constructors call it again.
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		  {
            // The caller chooses the name and billing. The default constructor passes false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the BusinessTransaction Input.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the BusinessTransaction Output.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each execution, so results from an earlier run are
            // discarded.
            this.Output = new GetAllActiveOperationTypesBusinessTransactionOuput();

            // The derived class does not override this method, so this is the logic that runs.
            this.Output.QueryResult = OperationType.Repository.GetAllActiveOperationTypes();

            //AfterExecuteForGetAllActiveOperationTypesBusinessTransactionGeneratedCodeBlockStart1
            //AfterExecuteForGetAllActiveOperationTypesBusinessTransactionGeneratedCodeBlockEnd1
        }




        /// <summary>
        /// Executes the Credit concept for the transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // Uses CreditInfoDetail when it has visible text, otherwise the transaction's UniqueId
            // as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            //AfterCreditQueueManagementForGetAllActiveOperationTypesBusinessTransactionGeneratedCodeBlockStart1
            //AfterCreditQueueManagementForGetAllActiveOperationTypesBusinessTransactionGeneratedCodeBlockEnd1
        }
    }
}
