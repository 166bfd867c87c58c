/*
 * Carries the by-id query's arguments: the long Id of the record and a nullable GetAuditFields
 * flag. Both are passed straight to GetById, and an Id that is never set stays 0.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
