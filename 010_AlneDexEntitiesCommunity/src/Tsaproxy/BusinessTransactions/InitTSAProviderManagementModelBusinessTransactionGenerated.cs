/*
 * Builds the model for the TSA provider list screen. When no search parameters arrive it fills in
 * default paging, then picks a sort order and a display folder from the perspective name, runs the
 * indexed provider search and loads the user's extra folders. Input must be set before execution,
 * and its InitialSearchParameters object is changed in place and then handed to the repository.
 * Output is replaced with a new object at the start of every run. Credit accounting reports each
 * run as an event named after the transaction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class InitTSAProviderManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Registers under the fixed name "Community.Tsaproxy.InitTSAProviderManagementModel" as
		/// non-billable; the other constructor lets a subclass choose both.
		/// </summary>
		public InitTSAProviderManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSAProviderManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
		    SetEventInfo();
		}
		
		public InitTSAProviderManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		    SetEventInfo();
		}
		#endregion
		
        #region Properties
        /// <summary>
        /// Read and changed in place by ExecuteInternal, so it must be assigned before execution.
        /// </summary>
        public InitTSAProviderManagementModelBusinessTransactionInput Input { get; set; } 
        public InitTSAProviderManagementModelBusinessTransactionOuput Output { get; set; } 
		#endregion
		
		/// <summary>
		/// Method to execute the business logic.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Execution code.
            Output = new InitTSAProviderManagementModelBusinessTransactionOuput();
            // Default paging starts at row 1 and ends at the DefaultGridPageSize app setting. With
            // a setting of "25", StartIdx is 1 and EndIdx is 25. int.Parse throws if the setting
            // is missing or not a number. Parameters passed in keep their own paging and are not
            // checked.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new TSAProviderIndexedSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // Fills the time-stamp mode options for the screen from TimeStampModesEnum.
            Output.TimeStampModess = LovHelper.LoadLov<TimeStampModesEnum>();
            // A null perspective sorts newest versions first but leaves SelectedFolder null. A
            // name matching none of the checks below keeps whatever OrderParam the caller
            // supplied.
            if (Input.PerpectiveName == null)
            {
                            Input.InitialSearchParameters.OrderParam = TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC;
            }
            // Each known perspective sets a sort order and a new Folder whose Name, Label and
            // FolderCode all equal the perspective name. "LastModified" sorts by version date
            // descending; the other three sort by provider name ascending.
            if (object.Equals(Input.PerpectiveName, "LastModified"))
            {
                Input.InitialSearchParameters.OrderParam = TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC;
                Output.SelectedFolder = new Folder();
                                    ((FolderGenerated)Output.SelectedFolder).Name = "LastModified";
                                    ((FolderGenerated)Output.SelectedFolder).Label = "LastModified";
                                    ((FolderGenerated)Output.SelectedFolder).FolderCode = "LastModified";
            }
            if (object.Equals(Input.PerpectiveName, "All"))
            {
                Input.InitialSearchParameters.OrderParam = TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC;
                Output.SelectedFolder = new Folder();
                                    ((FolderGenerated)Output.SelectedFolder).Name = "All";
                                    ((FolderGenerated)Output.SelectedFolder).Label = "All";
                                    ((FolderGenerated)Output.SelectedFolder).FolderCode = "All";
            }
            // "Active" and "Inactive" change only the sort order and the folder here; no state
            // filter is put on the search parameters.
            if (object.Equals(Input.PerpectiveName, "Active"))
            {
                Input.InitialSearchParameters.OrderParam = TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC;
                Output.SelectedFolder = new Folder();
                                    ((FolderGenerated)Output.SelectedFolder).Name = "Active";
                                    ((FolderGenerated)Output.SelectedFolder).Label = "Active";
                                    ((FolderGenerated)Output.SelectedFolder).FolderCode = "Active";
            }
            if (object.Equals(Input.PerpectiveName, "Inactive"))
            {
                Input.InitialSearchParameters.OrderParam = TSAProviderIndexedSearchOrderParamEnum.ProviderNameASC;
                Output.SelectedFolder = new Folder();
                                    ((FolderGenerated)Output.SelectedFolder).Name = "Inactive";
                                    ((FolderGenerated)Output.SelectedFolder).Label = "Inactive";
                                    ((FolderGenerated)Output.SelectedFolder).FolderCode = "Inactive";
            }
            // Runs after the perspective checks so the search uses the final sort order and
            // paging.
            Output.MatchingResult = TSAProviderGenerated.Repository.TSAProviderIndexedSearch(Input.InitialSearchParameters);
            // Folders are found by the logged-in user code from Input, the login company from
            // CurrentContext and the screen code, so the caller must fill LoggedUserCode and
            // ControllerScreenCode.
            Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

        #region CreditManagement
        /// <summary>
        /// Reports the run for credit accounting. The event name is Name plus "Event", so a Name of
        /// "X" gives "XEvent". The detail is CreditInfoDetail, or UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) == true ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion CreditManagement
	}
}
