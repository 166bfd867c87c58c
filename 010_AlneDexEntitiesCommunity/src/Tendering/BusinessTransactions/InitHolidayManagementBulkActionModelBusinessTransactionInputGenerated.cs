/*
 * Holds the serializable input fields of the holiday bulk-action model transaction.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    
    [Serializable]
    public class InitHolidayManagementBulkActionModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// May be null. ExecuteInternal then creates default paging parameters and stores them back
        /// here, and it overwrites the sort order in either case.
        /// </summary>
        public HolidayIndexedSearchQueryParameters InitialSearchParameters { get; set; }
        
        public string PerpectiveName { get; set; }
        
        public string LoggedUserCode { get; set; }
        
        public string ControllerScreenCode { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
