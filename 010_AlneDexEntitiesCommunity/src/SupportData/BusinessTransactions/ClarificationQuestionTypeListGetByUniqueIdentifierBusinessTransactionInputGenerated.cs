using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a input file business transaction.
    /// </summary>
    public class ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The unique identifier of the ClarificationQuestionTypeList, to be retrieved from database.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// Flag to force loading of all available audit fields from DB. (i.e. Deleter, Creator, changers, dates, etc.). By default these fields are not loaded due to performance reasons.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
