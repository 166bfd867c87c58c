/*
 * Prepares the model for a bulk action on public operations. It fills default search parameters
 * when none are given, forces the sort order and sets the state filter from the perspective name.
 * It then runs one search through the operations service and copies the items into Output. Input
 * must be set before execution, and its search parameters are changed in place. Credit reporting
 * derives its event name from the transaction name.
 */
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
    using System.Configuration;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    using AlneDex.Services.Community.Contracts.Operations;
    
    public abstract class InitPublicOperationManagementBulkActionModelBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Non-billable, with the fixed name that Name and the credit event name are built from.
        /// </summary>
        public InitPublicOperationManagementBulkActionModelBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.Operations.InitPublicOperationManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitPublicOperationManagementBulkActionModelBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public InitPublicOperationManagementBulkActionModelBusinessTransactionInput Input {
            get;
            set;
        }

        public InitPublicOperationManagementBulkActionModelBusinessTransactionOuput Output {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            // A new Output each run, so results of an earlier run are dropped.
            this.Output = new InitPublicOperationManagementBulkActionModelBusinessTransactionOuput();
            if (this.Input.InitialSearchParameters == null)
                     {
                         this.Input.InitialSearchParameters = new PublicOperationSearchQueryParametersDataContract();
                         this.Input.InitialSearchParameters.StartIdx = 1;
                         // Reads DefaultGridPageSize from app settings: a setting of "20" gives
                         // StartIdx 1 and EndIdx 20, while a missing key or a non-number makes
                         // int.Parse throw.
                         this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                     }
                     
                     // Overwrites any order the caller supplied, even when the parameters came
                     // from Input.
                     this.Input.InitialSearchParameters.OrderParam =  PublicOperationSearchOrderParamDataContract.OrderByIcdNameAsc;

				// Ordinal, case-sensitive match: "activate" or any other value leaves State as
				// received.
				if (this.Input.PerpectiveName == "Activate")
				{
					this.Input.InitialSearchParameters.State = BaseStateDataContract.Active;
				}

				if (this.Input.PerpectiveName == "Deactivate")
				{
					this.Input.InitialSearchParameters.State = BaseStateDataContract.Inactive;
				}

			// The client is disposed when the block ends, including when the search call throws.
			using (var ds = new OperationsServiceClient())
              {        
                  var msg = new PublicOperationSearchRequestMessage(this);
                  msg.QueryParameters = this.Input.InitialSearchParameters;
                  PublicOperationSearchResponseMessage Response = ds.PublicOperationSearch(msg);
                        
                // Without a QueryResult, MatchingResult stays null.
                if(Response.QueryResult != null)
                {
                    this.Output.MatchingResult = Response.QueryResult.Items;
                    // Carries the paging flag onto the list itself; if Items is null this line
                    // throws.
                    this.Output.MatchingResult.HasMoreEntities = Response.QueryResult.HasMoreEntities;
                }
              }
              
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail unless it is
            // null, empty or whitespace, in which case the UniqueId string is used.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
                        base.GetUserCode(), string.Concat(base.Name, "Event"), base.Name,
                        string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
