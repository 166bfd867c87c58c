/*
 * Builds the initial model for the TSA rules management screen. ExecuteInternal fills in default
 * paging on the input, maps the requested perspective to a sort order and a selected folder, runs
 * an indexed TSA rule search, and then loads the user's extra folders. Input must be assigned
 * before execution. Its InitialSearchParameters is written back, so the caller sees the defaults
 * afterwards. Output is replaced on every run, and CreditQueueManagement reports the run as a
 * credit event keyed on the transaction name.
 */
using System;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Configuration;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Business transaction to search visible TSA Rules<p>
    /// The InitTSARulesManagementModelBusinessTransactionGenerated partial class must remain abstract.
    /// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.
    /// For all manual work, please make changes to the class that inherits this one, InitTSARulesManagementModelBusinessTransaction.
    /// </summary>
    public abstract class InitTSARulesManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable; SetEventInfo
        /// runs here and again in each derived constructor.
        /// </summary>
        public InitTSARulesManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tsaproxy.InitTSARulesManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
        	SetEventInfo();
        }
        
        public InitTSARulesManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        #endregion

        #region Data members

        public InitTSARulesManagementModelBusinessTransactionInput Input { get; set; }
        public InitTSARulesManagementModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Implementation

        protected override void ExecuteInternal() 
        {
            
            Output = new InitTSARulesManagementModelBusinessTransactionOuput();
            
            // When the caller sends no search parameters, the first page is requested: rows 1
            // through DefaultGridPageSize from app settings. For example, a setting of 20 gives
            // StartIdx 1 and EndIdx 20. int.Parse throws if the setting is absent or is not an
            // integer.
            if(Input.InitialSearchParameters == null) 
            {
                Input.InitialSearchParameters = new TSARuleIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // With no perspective, the newest versions come first and no folder is selected.
            // Otherwise the name is compared case-sensitively against four known values. Any other
            // name leaves OrderParam as it was and SelectedFolder null.
            if(Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = TSARuleIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            else
            {
                if(Input.PerpectiveName.Equals("LastModified"))
                {
                    Input.InitialSearchParameters.OrderParam = TSARuleIndexedSearchOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "LastModified";
                    Output.SelectedFolder.Label = "LastModified";
                    Output.SelectedFolder.FolderCode = "LastModified";
                }

                // All, Active and Inactive sort by name ascending, and the folder's Name, Label
                // and FolderCode all carry the perspective string itself.
                if(Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = TSARuleIndexedSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "All";
                    Output.SelectedFolder.Label = "All";
                    Output.SelectedFolder.FolderCode = "All";
                }
                if(Input.PerpectiveName.Equals("Active"))
                {
                    Input.InitialSearchParameters.OrderParam = TSARuleIndexedSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "Active";
                    Output.SelectedFolder.Label = "Active";
                    Output.SelectedFolder.FolderCode = "Active";
                }
                if(Input.PerpectiveName.Equals("Inactive"))
                {
                    Input.InitialSearchParameters.OrderParam = TSARuleIndexedSearchOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Folder();
                    Output.SelectedFolder.Name = "Inactive";
                    Output.SelectedFolder.Label = "Inactive";
                    Output.SelectedFolder.FolderCode = "Inactive";
                }
            }
            // The search receives only InitialSearchParameters, so the perspective affects the
            // result through OrderParam alone; the folder is only returned in Output.
            Output.MatchingResult = AlneDex.Entities.Community.Tsaproxy.TSARuleGenerated.Repository.TSARuleIndexedSearch(Input.InitialSearchParameters);
            // Extra folders are looked up by the logged user code, the login company code from the
            // current context, and the controller screen code.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode,CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }

        #endregion

        #region Credit Management

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // Community.Tsaproxy.InitTSARulesManagementModelEvent. The detail falls back to the
            // unique id when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.
                CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(),
                                  this.GetUserCode(), this.Name + "Event",
                                  this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

       
        #endregion
    }
}
