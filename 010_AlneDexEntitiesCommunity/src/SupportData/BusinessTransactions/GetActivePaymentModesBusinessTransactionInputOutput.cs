/*
 * Declares the input and output shapes of the payment-modes transaction. The input class adds
 * nothing to its generated base, and the output extends BusinessTransactionOutput with the
 * repository result.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActivePaymentModesBtInput

    public class GetActivePaymentModesBusinessTransactionInput: GetActivePaymentModesBusinessTransactionInputGenerated
    {
        public GetActivePaymentModesBusinessTransactionInput()
        {
        }
    }
    //End GetActivePaymentModesBtInput
    //Begin GetActivePaymentModesBtOutput

    public class GetActivePaymentModesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until ExecuteInternal assigns the repository's answer.
        /// </summary>
        public PaymentModes QueryResult { get; set; }
    }

    //End GetActivePaymentModesBtOutput

    public class GetActivePaymentModesBusinessTransactionOuput : GetActivePaymentModesBusinessTransactionOuputGenerated
    {
        public GetActivePaymentModesBusinessTransactionOuput()
        { }
    }
}
