/*
 * Abstract base for the scope-management screen transaction, which lists horizontal languages.
 * ExecuteInternal fills in default paging when no search parameters were given, then picks the
 * sort order and the selected folder from the perspective name. It runs the search through the
 * translator core service and finally loads the user's extra folders. Its defaults are written
 * back into Input.InitialSearchParameters, so the caller's input object is changed.
 * CreditQueueManagement reports a credit event under the transaction name.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class InitScopeManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Uses the fixed name "Community.Administration.InitScopeManagementModel" and passes false
        /// for isBillable.
        /// </summary>
        public InitScopeManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Administration.InitScopeManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitScopeManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        public InitScopeManagementModelBusinessTransactionInput Input { get; set; }
        public InitScopeManagementModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        protected override void ExecuteInternal()
        {
            Output = new InitScopeManagementModelBusinessTransactionOuput();
            // Defaults to the first page: StartIdx is 1 and EndIdx comes from the
            // DefaultGridPageSize app setting, so a setting of "20" requests items 1 to 20.
            // Int32.Parse throws if that setting is missing or not a number.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // This block must follow the default above, since it writes OrderParam into
            // InitialSearchParameters. A null perspective sorts by newest modification and leaves
            // SelectedFolder null.
            if(Input.PerpectiveName == null)
                Input.InitialSearchParameters.OrderParam = Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchOrderParamDataContract.ModifiedDateDesc;
            else
            {
                // Equals here is a case-sensitive ordinal match. A perspective other than the two
                // names below keeps whatever OrderParam the caller sent and leaves SelectedFolder
                // null.
                if (Input.PerpectiveName.Equals("LastModifiedHorizontalLanguages"))
                {
                    Input.InitialSearchParameters.OrderParam = Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchOrderParamDataContract.ModifiedDateDesc;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "LastModifiedHorizontalLanguages";
                    Output.SelectedFolder.Label = "LastModifiedHorizontalLanguages";
                    Output.SelectedFolder.FolderCode = "LastModifiedHorizontalLanguages";
                }

                // The all-languages perspective sorts by code ascending; its folder uses the
                // perspective name as name, label and code.
                if (Input.PerpectiveName.Equals("AllHorizontalLanguages"))
                {
                    Input.InitialSearchParameters.OrderParam = Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchOrderParamDataContract.CodeAsc;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
                    Output.SelectedFolder.Name = "AllHorizontalLanguages";
                    Output.SelectedFolder.Label = "AllHorizontalLanguages";
                    Output.SelectedFolder.FolderCode = "AllHorizontalLanguages";
                }
            }

            using (Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient coreServiceClient = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
            {
                Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchRequestMessage request = new Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchRequestMessage(this);
                request.QueryParameters = Input.InitialSearchParameters;
                Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchResponseMessage response = coreServiceClient.HorizontalLanguageSearch(request);

                // When the service returns no QueryResult, MatchingResult stays null. Otherwise
                // the item list is reused and tagged with HasMoreEntities, which tells whether
                // further pages exist.
                if (response.QueryResult != null) {
                    Output.MatchingResult = response.QueryResult.Items;
                    Output.MatchingResult.HasMoreEntities = response.QueryResult.HasMoreEntities;
                }
            }

            // Extra folders are looked up by the input user code, the login company code from the
            // current context, and the screen code.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "Community.Administration.InitScopeManagementModelEvent". The detail is
            // CreditInfoDetail, or the UniqueId string when that is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) == true ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

        #endregion
    }
}
