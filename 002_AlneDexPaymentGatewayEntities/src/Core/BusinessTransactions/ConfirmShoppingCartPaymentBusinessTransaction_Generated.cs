/*
 * Concrete input and output types for confirming a shopping cart payment. They add nothing to
 * their generated bases and are the types that the transaction's Input and Output properties use.
 */
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions {
    public class ConfirmShoppingCartPaymentBusinessTransactionInput : ConfirmShoppingCartPaymentBusinessTransactionInputGenerated {
    }

    public class ConfirmShoppingCartPaymentBusinessTransactionOuput : ConfirmShoppingCartPaymentBusinessTransactionOuputGenerated {
    }

}
