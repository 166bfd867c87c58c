/*
 * Abstract base for the holiday bulk-action model transaction, registered as
 * "Community.Tendering.InitHolidayManagementBulkActionModel" and non-billable by default. Its
 * ExecuteInternal supplies default paging when no search parameters arrive, forces ascending date
 * order and stores the first page of the holiday indexed search in Output.MatchingResult. The
 * defaulted parameters are written back into Input, so callers can read them after Execute.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    
    public abstract class InitHolidayManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
    	
    	public InitHolidayManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.InitHolidayManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
            {
                this.SetEventInfo();
            }
            
        public InitHolidayManagementBulkActionModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
        :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

        public InitHolidayManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        
        public InitHolidayManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new InitHolidayManagementBulkActionModelBusinessTransactionOuput();
            // With no parameters, the search covers rows 1 through the DefaultGridPageSize app
            // setting, for example rows 1 to 20 when the setting is 20. Int32.Parse throws if the
            // setting is missing or not numeric.
            if(this.Input.InitialSearchParameters == null)
            {
                this.Input.InitialSearchParameters = new HolidayIndexedSearchQueryParameters();
            	this.Input.InitialSearchParameters.StartIdx = 1L;
            	this.Input.InitialSearchParameters.EndIdx = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);;
            }
            // This runs even when the caller supplied parameters, so any order the caller chose is
            // replaced by DateASC.
            this.Input.InitialSearchParameters.OrderParam = HolidayIndexedSearchOrderParamEnum.DateASC;
            // Only MatchingResult is filled here. The other output members stay unset.
            this.Output.MatchingResult = HolidayGenerated.Repository.HolidayIndexedSearch(this.Input.InitialSearchParameters);
        }
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
