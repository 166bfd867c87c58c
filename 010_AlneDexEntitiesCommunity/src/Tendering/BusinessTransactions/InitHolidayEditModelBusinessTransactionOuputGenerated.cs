/*
 * Holds the result of the holiday edit-model transaction on top of the shared
 * BusinessTransactionOutput.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitHolidayEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Either the stored holiday fetched by Id or a new, unsaved one.
        /// </summary>
        public Holiday HolidayToEdit { get; set; }
    }
}
