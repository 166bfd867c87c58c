/*
 * Holds the serializable input fields of the holiday management model transaction.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    
    [Serializable]
    public class InitHolidayManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null. ExecuteInternal then creates default paging parameters and writes them back
        /// here.
        /// </summary>
        public HolidayIndexedSearchQueryParameters InitialSearchParameters { get; set; }
        
        /// <summary>
        /// Only the exact values "All" and "Calendar" set SelectedFolder. A null value just sets
        /// ascending date order.
        /// </summary>
        public string PerpectiveName { get; set; }
        
        public string LoggedUserCode { get; set; }
        
        public string ControllerScreenCode { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
