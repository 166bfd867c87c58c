using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;

//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetActivePublicOperationsBusinessTransactionGenerated.
    /// </summary>
    public abstract class GetActivePublicOperationsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetActivePublicOperations.
        /// </summary>
        public GetActivePublicOperationsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Operations.GetActivePublicOperations", applicationInfo, sessionInfo, processInfo, false)
		  {
            // Called in every constructor chain, so the event info is set again by each derived
            // constructor that also calls it.
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetActivePublicOperationsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		  {
            // The caller supplies the name and the billable flag here. The default constructor
            // passes false for billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the BusinessTransaction Input.
        /// </summary>
        public GetActivePublicOperationsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the BusinessTransaction Output.
        /// </summary>
        public GetActivePublicOperationsBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Writes to Output without creating it first, so a null Output throws here. The
            // derived class overrides this method and sets Output itself.
            this.Output.PublicOperationList = new Fenlalio.CommonLibrary.Collections.CustomList<PublicOperation>();

            //AfterExecuteForGetActivePublicOperationsBusinessTransactionGeneratedCodeBlockStart1
            //AfterExecuteForGetActivePublicOperationsBusinessTransactionGeneratedCodeBlockEnd1
        }




        /// <summary>
        /// Executes the Credit concept for the transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // The credit detail falls back to this run's UniqueId when CreditInfoDetail is null,
            // empty or whitespace. The event name is the transaction name plus "Event", for
            // example "Community.Operations.GetActivePublicOperationsEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            //AfterCreditQueueManagementForGetActivePublicOperationsBusinessTransactionGeneratedCodeBlockStart1
            //AfterCreditQueueManagementForGetActivePublicOperationsBusinessTransactionGeneratedCodeBlockEnd1
        }
    }
}
