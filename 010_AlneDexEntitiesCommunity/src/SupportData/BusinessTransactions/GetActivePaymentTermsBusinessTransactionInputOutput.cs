/*
 * Declares the input and output shapes of the payment-terms transaction. The input class only
 * inherits its generated base, and the output adds QueryResult to BusinessTransactionOutput.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActivePaymentTermsBtInput

    public class GetActivePaymentTermsBusinessTransactionInput: GetActivePaymentTermsBusinessTransactionInputGenerated
    {
        public GetActivePaymentTermsBusinessTransactionInput()
        {
        }
    }
    //End GetActivePaymentTermsBtInput
    //Begin GetActivePaymentTermsBtOutput

    public class GetActivePaymentTermsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Remains null until ExecuteInternal stores the repository result.
        /// </summary>
        public PaymentTerms QueryResult { get; set; }
    }

    //End GetActivePaymentTermsBtOutput

    public class GetActivePaymentTermsBusinessTransactionOuput : GetActivePaymentTermsBusinessTransactionOuputGenerated
    {
        public GetActivePaymentTermsBusinessTransactionOuput()
        { }
    }
}
