/*
 * Holds the quick-preview result: the day's holidays, the one shown, paging and view mode.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitHolidayQuickPreviewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public Holiday CurrentHoliday { get; set; }
        
        public CustomList<Holiday> CurrentHolidayList { get; set; }
        
        public string prevCtxUrl { get; set; }
        
        public int? CurrentPage { get; set; }
        
        /// <summary>
        /// "Date" when holidays were found for the parsed day, "None" when the search returned
        /// none, and unset when the lookup was skipped.
        /// </summary>
        public string ViewMode { get; set; }
    }
}
