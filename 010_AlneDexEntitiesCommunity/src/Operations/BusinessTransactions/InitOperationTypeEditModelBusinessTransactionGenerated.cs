using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
using AlneDex.Entities.Community.Administration;

//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for InitOperationTypeEditModelBusinessTransactionGenerated.
    /// </summary>
    public abstract class InitOperationTypeEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.InitOperationTypeEditModel.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Operations.InitOperationTypeEditModel", applicationInfo, sessionInfo, processInfo, false)
		  {
            // Every constructor sets the event info.
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		  {
            // Chooses the name and billing explicitly. The default constructor passes false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the BusinessTransaction Input.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the BusinessTransaction Output.
        /// </summary>
        public InitOperationTypeEditModelBusinessTransactionOuput Output { get; set; }

//AfterInitOperationTypeEditModelBusinessTransactionGeneratedExecuteInternalLastLineCodeBlockStart1
//AfterInitOperationTypeEditModelBusinessTransactionGeneratedExecuteInternalLastLineCodeBlockEnd1



        /// <summary>
        /// Executes the Credit concept for the transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // The detail falls back to UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            //AfterCreditQueueManagementForInitOperationTypeEditModelBusinessTransactionGeneratedCodeBlockStart1
            //AfterCreditQueueManagementForInitOperationTypeEditModelBusinessTransactionGeneratedCodeBlockEnd1
        }
    }
}
