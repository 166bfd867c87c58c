/*
 * Output type filled by the payment model transaction; it adds no members beyond the inherited
 * view fields.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitPaymentModelBusinessTransactionOuput : InitPaymentModelBusinessTransactionOuputGenerated
    {

    }
}
