using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// A class that represents a input file business transaction.
    /// </summary>
    public class CommercialAgreementItemGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The Id of CommercialAgreementItem, to be retrieved from database.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Flag to force loading of all available audit fields from DB. (i.e. Deleter, Creator, changers, dates, etc.). By default these fields are not loaded due to performance reasons.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
