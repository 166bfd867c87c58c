/*
 * Holds the serializable input fields of the holiday quick-preview transaction.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    
    [Serializable]
    public class InitHolidayQuickPreviewModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Text whose characters after the first four must form yyyyMMdd. It is rewritten in place
        /// into yyyy-MM-dd during execution.
        /// </summary>
        public string HolidayId { get; set; }
        
        public string prevCtxUrl { get; set; }
        
        public string ControllerInitActionName { get; set; }
    }
}
