/*
 * Carries the by-id query's arguments, a long Id and a nullable GetAuditFields flag, both passed
 * directly to GetById. An unset Id stays 0.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
