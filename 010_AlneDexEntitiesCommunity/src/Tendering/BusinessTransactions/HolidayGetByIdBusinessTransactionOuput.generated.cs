/*
 * Carries a single Holiday looked up by id.
 * HolidayGetByIdBusinessTransactionGenerated.ExecuteInternal builds the subclass below and sets
 * QueryResult from Repository.GetById, passing Input.Id and Input.GetAuditFields.
 */
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{    
    public class HolidayGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds one entity rather than a list, unlike the other holiday outputs here.
        /// </summary>
        public Holiday QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class HolidayGetByIdBusinessTransactionOuput : HolidayGetByIdBusinessTransactionOuputGenerated
    {
    }
}
