/*
 * Builds the data for editing one horizontal language's scope. It loads every market, portal and
 * company for selection lists, then fetches the language itself from the translator core service
 * by Input.HorizontalLanguageId. Finally it reads the language's stored scope criteria to
 * preselect one market, portal and company. The constructors only forward context to the generated
 * base, which supplies the transaction name unless a btName is given, so ExecuteInternal holds all
 * the logic.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeEditModelBusinessTransaction : InitScopeEditModelBusinessTransactionGenerated
    {
        #region Constructor
        public InitScopeEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
             base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info.
        /// </summary>
        public InitScopeEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitScopeEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Order matters: the language code used for the criteria lookup comes from the service
        /// response, so the service call must come first.
        /// </summary>
        protected override void ExecuteInternal() {
            Output = new InitScopeEditModelBusinessTransactionOuput();
            Output.AllMarkets = Market.Repository.GetAll();
            Output.AllPortals = Portal.Repository.GetAll();
            Output.AllCompanies = Company.Repository.GetAll();

            using (Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient coreServiceClient = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient()) {
                Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageGetByIdRequestMessage horizontalLanguageMessageResult = new Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageGetByIdRequestMessage(this);
                // Precondition: HorizontalLanguageId must have a value, because reading Value on
                // an empty nullable throws InvalidOperationException.
                horizontalLanguageMessageResult.Id = Input.HorizontalLanguageId.Value;
                Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageGetByIdResponseMessage response = coreServiceClient.HorizontalLanguageGetById(horizontalLanguageMessageResult);
                Output.HorizontalLanguageToConfigure = response.QueryResult;
            }

            Output.ScopeCriteriaResults = ScopeCriteria.Repository.GetScopeCriteriaByHorizontalLanguageCode(Output.HorizontalLanguageToConfigure.Code); 
            // A null lookup result is replaced by an empty list, so Output.ScopeCriteriaResults is
            // never null after this method; in that case the Selected codes stay null.
            if(Output.ScopeCriteriaResults == null ) 
                Output.ScopeCriteriaResults = new CustomList<ScopeCriteria>();
            else
                foreach (ScopeCriteria scopeCriteria in Output.ScopeCriteriaResults) {
                    // Each criterion sets the selection for its own type. If two criteria share a
                    // type, the later one in the list wins: Market codes A then B leave
                    // SelectedMarket as B.
                    if(scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Market)
                        Output.SelectedMarket = scopeCriteria.Code;
                    if (scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Portal)
                        Output.SelectedPortal = scopeCriteria.Code;
                    if (scopeCriteria.ScopeCriteriaType == ScopeCriteriaTypeEnum.Company)
                        Output.SelectedCompany = scopeCriteria.Code;
                    }

            #endregion
        }
    }
}
