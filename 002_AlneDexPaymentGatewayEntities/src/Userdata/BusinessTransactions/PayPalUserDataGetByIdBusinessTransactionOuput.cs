/*
 * A concrete output class whose members all come unchanged from the generated base it extends.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
    /// <summary>
    /// Atributos deste <see cref="PayPalUserDataGetByIdBusinessTransactionOuput"/>.
    /// </summary>
    public class PayPalUserDataGetByIdBusinessTransactionOuput : PayPalUserDataGetByIdBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The body is empty, so creating an instance runs only the base class parameterless
        /// constructor.
        /// </summary>
        public PayPalUserDataGetByIdBusinessTransactionOuput()
        {

        }
    }
}
