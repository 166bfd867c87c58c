using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;

//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetPublicOperationByCodeInMarketplaceBusinessTransactionGenerated.
    /// </summary>
    public abstract class GetPublicOperationByCodeInMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetPublicOperationByCodeInMarketplace.
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Operations.GetPublicOperationByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
		  {
            // Every constructor sets the event info.
            this.SetEventInfo();
        }
		
        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		  {
            // Chooses the name and billing explicitly. The default constructor passes false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the BusinessTransaction Input.
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the BusinessTransaction Output.
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Contains the Business Transaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on each execution.
            this.Output = new GetPublicOperationByCodeInMarketplaceBusinessTransactionOuput();

            // Input and its QueryParameters object are handed to the repository unchecked. A null
            // Input throws here.
            this.Output.QueryResult = PublicOperation.Repository.GetPublicOperationByCodeInMarketplace(this.Input.QueryParameters);

            //AfterExecuteForGetPublicOperationByCodeInMarketplaceBusinessTransactionGeneratedCodeBlockStart1
            //AfterExecuteForGetPublicOperationByCodeInMarketplaceBusinessTransactionGeneratedCodeBlockEnd1
        }




        /// <summary>
        /// Executes the Credit concept for the transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // Uses CreditInfoDetail when it has text, otherwise UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

            //AfterCreditQueueManagementForGetPublicOperationByCodeInMarketplaceBusinessTransactionGeneratedCodeBlockStart1
            //AfterCreditQueueManagementForGetPublicOperationByCodeInMarketplaceBusinessTransactionGeneratedCodeBlockEnd1
        }
    }
}
