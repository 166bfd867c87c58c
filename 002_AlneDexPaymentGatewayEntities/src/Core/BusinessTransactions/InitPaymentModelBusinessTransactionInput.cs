/*
 * Input type for the payment model transaction; it adds nothing to the inherited reference, cart,
 * contract and action-name properties.
 */
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitPaymentModelBusinessTransactionInput : InitPaymentModelBusinessTransactionInputGenerated
    {

    }
}
