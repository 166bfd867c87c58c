/*
 * Carries the get-all query's one option, a nullable GetAuditFields flag forwarded unchanged to
 * GetAll.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }
}
