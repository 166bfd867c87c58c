/*
 * Loads the opening list for the market management screen with a single market search. Its
 * ExecuteInternal replaces the generated one and does not call it. So the base's paging defaults,
 * perspective handling and folder loading do not run for this class, and nothing is read from
 * Input.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Administration;







namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    public class InitMarketManagementModelBusinessTransaction : InitMarketManagementModelBusinessTransactionGenerated
    {
        
        #region [ Constructors ]

        public InitMarketManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
          
            SetEventInfo();
        }
        
        public InitMarketManagementModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           
            SetEventInfo();
        }
        
        public InitMarketManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
          
            SetEventInfo();
        }
        
        #endregion

        #region [ ExecuteInternal ]

        /// <summary>
        /// Output is rebuilt on each run. MatchingResult starts as an empty list and is then
        /// replaced by the Items of the search result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            ///D: Instatiate class objects which are in the Output params or used internally             
            Output = new InitMarketManagementModelBusinessTransactionOuput();
            
            Output.MatchingResult = new CustomList<MarketSearchQueryResultSetDataContract>();
            
            using (AdministrationServiceClient administrationServiceClient = new AdministrationServiceClient())
            {
                // The request is built from CurrentContext rather than from the transaction
                // itself.
                MarketSearchRequestMessage marketSearchRequestMessage = new MarketSearchRequestMessage(CurrentContext);
                // The parameters carry only OrderParam, so StartIdx, EndIdx and State keep
                // whatever a new parameters object holds.
                marketSearchRequestMessage.QueryParameters = new MarketSearchQueryParametersDataContract();
                marketSearchRequestMessage.QueryParameters.OrderParam = MarketSearchOrderParamDataContract.IdDescUpdatedDescState;
                
                MarketSearchResponseMessage marketSearchResponseMessage = administrationServiceClient.MarketSearch(marketSearchRequestMessage);
                Output.MatchingResult = marketSearchResponseMessage.QueryResult.Items;
            }
        }
        
        #endregion
    }
}
