using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;

//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetPublicOperationByCodeBusinessTransactionGenerated.
    /// </summary>
    public abstract class GetPublicOperationByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetPublicOperationByCode.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Operations.GetPublicOperationByCode", applicationInfo, sessionInfo, processInfo, false)
		  {
            // Every construction path sets the event info.
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		  {
            // Chooses the name and billing explicitly. The default constructor passes false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the BusinessTransaction Input.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the BusinessTransaction Output.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run.
            this.Output = new GetPublicOperationByCodeBusinessTransactionOuput();

            // Input must be set before execution, or this line throws. A null or unmatched code is
            // passed to the repository as is.
            this.Output.QueryResult = PublicOperation.Repository.GetPublicOperationByCode(this.Input.PublicOperationCode);

            //AfterExecuteForGetPublicOperationByCodeBusinessTransactionGeneratedCodeBlockStart1
            //AfterExecuteForGetPublicOperationByCodeBusinessTransactionGeneratedCodeBlockEnd1
        }




        /// <summary>
        /// Executes the Credit concept for the transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // The detail falls back to UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            //AfterCreditQueueManagementForGetPublicOperationByCodeBusinessTransactionGeneratedCodeBlockStart1
            //AfterCreditQueueManagementForGetPublicOperationByCodeBusinessTransactionGeneratedCodeBlockEnd1
        }
    }
}
