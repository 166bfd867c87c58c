/*
 * Abstract base for the holiday management model transaction, registered as
 * "Community.Tendering.InitHolidayManagementModel" and non-billable by default. ExecuteInternal
 * defaults the paging when no search parameters arrive and then picks the sort order and selected
 * folder from the perspective name. It runs the holiday indexed search and finally loads the
 * user's extra folders for the current screen and login company. Defaults are written back into
 * Input, so they stay visible to the caller.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    
    public abstract class InitHolidayManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
    	
    	public InitHolidayManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitHolidayManagementModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }
            
        public InitHolidayManagementModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
        :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

        public InitHolidayManagementModelBusinessTransactionInput Input { get; set; }
        
        public InitHolidayManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new InitHolidayManagementModelBusinessTransactionOuput();
            // Defaults to rows 1 through the DefaultGridPageSize app setting. Parsing throws if
            // that setting is missing or not numeric.
            if(this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new HolidayIndexedSearchQueryParameters();
            	this.Input.InitialSearchParameters.StartIdx = 1L;
            	this.Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);;
            }
            // A null perspective only sets ascending date order. A non-null name other than "All"
            // or "Calendar" sets neither order nor folder, so OrderParam keeps the caller's value
            // or the fresh parameters' default.
            if(this.Input.PerpectiveName == null)
            {
                this.Input.InitialSearchParameters.OrderParam = HolidayIndexedSearchOrderParamEnum.DateASC;
            }
            else 
            {
                // String.Equals here is ordinal and case-sensitive, so "all" matches neither
                // branch. The folder's Name, Label and FolderCode all take the perspective name.
                if(this.Input.PerpectiveName.Equals("All"))
                {
                    this.Input.InitialSearchParameters.OrderParam = HolidayIndexedSearchOrderParamEnum.DateASC;
                    this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "All";
                    this.Output.SelectedFolder.Label = "All";
                    this.Output.SelectedFolder.FolderCode = "All";
                }
                // Same shape as the "All" branch. Only one of the two can match a given name, so
                // SelectedFolder is built at most once.
                if(this.Input.PerpectiveName.Equals("Calendar"))
                {
                    this.Input.InitialSearchParameters.OrderParam = HolidayIndexedSearchOrderParamEnum.DateASC;
                    this.Output.SelectedFolder = new Folder();
                    this.Output.SelectedFolder.Name = "Calendar";
                    this.Output.SelectedFolder.Label = "Calendar";
                    this.Output.SelectedFolder.FolderCode = "Calendar";
                }
            }
            // Runs after the order is settled, so the first page reflects the chosen sort.
            this.Output.MatchingResult = HolidayGenerated.Repository.HolidayIndexedSearch(this.Input.InitialSearchParameters);
            // Folders are looked up by the input user code, the session's login company code and
            // the controller screen code.
            this.Output.ExtraFolders = FolderGenerated.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
        }
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
