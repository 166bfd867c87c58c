/*
 * A concrete output class whose members all come from the generated base it extends.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
    /// <summary>
    /// Atributos deste <see cref="CUDUserPaymentDataBusinessTransactionOuput"/>.
    /// </summary>
    public class CUDUserPaymentDataBusinessTransactionOuput : CUDUserPaymentDataBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The body is empty, so creating an instance runs only the base class parameterless
        /// constructor.
        /// </summary>
        public CUDUserPaymentDataBusinessTransactionOuput()
        {

        }
    }
}
