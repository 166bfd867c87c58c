/*
 * Loads a horizontal language by id from the translator core service, then reads the scope
 * criteria stored for that language's code and picks out the market, portal and company codes
 * among them. The service call must come first, because the repository lookup is keyed on the Code
 * of the language it returns. The results land on a fresh output object. The constructors only
 * forward their context to the generated base and call SetEventInfo.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitScopeDisplayModelBusinessTransaction class
    /// </summary>
    public class InitScopeDisplayModelBusinessTransaction : InitScopeDisplayModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor InitScopeDisplayModelBusinessTransaction
        /// </summary>
        public InitScopeDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitScopeDisplayModelBusinessTransaction
        /// </summary>
        public InitScopeDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitScopeDisplayModelBusinessTransaction
        /// </summary>
        public InitScopeDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitScopeDisplayModelBusinessTransactionOuput();

            // The using block disposes the service client once the single request is done,
            // including when the call throws.
            using(Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient coreServiceClient = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
            {
                Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageGetByIdRequestMessage horizontalLanguageGetByIdRequestMessage = new Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageGetByIdRequestMessage(this);
                // HorizontalLanguageId must have a value, because reading Value on an empty
                // nullable throws InvalidOperationException before any request is sent.
                horizontalLanguageGetByIdRequestMessage.Id = Input.HorizontalLanguageId.Value;
                Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageGetByIdResponseMessage horizontalLanguageGetByIdResponse = coreServiceClient.HorizontalLanguageGetById(horizontalLanguageGetByIdRequestMessage);
                Output.HorizontalLanguageToDisplay = horizontalLanguageGetByIdResponse.QueryResult;
            }

            Output.ScopeCriteriaResults = ScopeCriteriaGenerated.Repository.GetScopeCriteriaByHorizontalLanguageCode(Output.HorizontalLanguageToDisplay.Code);
            // A null result is swapped for an empty list, so the loop below and any reader of
            // ScopeCriteriaResults get a collection. With no criteria, the three selected codes
            // stay as the new output set them.
            if(Output.ScopeCriteriaResults == null)
            {
                Output.ScopeCriteriaResults = new Fenlalio.CommonLibrary.Collections.CustomList<ScopeCriteria>();
            }
            // Each match overwrites the previous one, so the last criterion of a type wins: Market
            // criteria with codes A then B leave SelectedMarket as B. Criteria of other types are
            // ignored.
            foreach(ScopeCriteria scopeCriteria in Output.ScopeCriteriaResults)
            {
                if(scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Market)
                {
                    Output.SelectedMarket = scopeCriteria.Code;
                }
                if(scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Portal)
                {
                    Output.SelectedPortal = scopeCriteria.Code;
                }
                if(scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Company)
                {
                    Output.SelectedCompany = scopeCriteria.Code;
                }
            }
        }
    }
}
