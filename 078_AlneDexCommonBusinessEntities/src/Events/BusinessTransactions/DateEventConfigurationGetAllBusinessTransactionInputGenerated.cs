/*
 * Carries the single option of the get-all query: GetAuditFields, a nullable flag handed unchanged
 * to the repository's GetAll.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }
}
