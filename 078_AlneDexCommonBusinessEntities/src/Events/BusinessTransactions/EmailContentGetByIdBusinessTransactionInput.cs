/*
 * Input type for the email content get-by-id transaction. It adds nothing and inherits Id and
 * GetAuditFields from its generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetByIdBusinessTransactionInput
        : EmailContentGetByIdBusinessTransactionInputGenerated
    {
    }
}
