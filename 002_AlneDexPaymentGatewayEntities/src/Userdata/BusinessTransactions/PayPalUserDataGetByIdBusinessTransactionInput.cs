/*
 * Extends its generated base class and adds no fields, properties or methods of its own.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
    /// <summary>
    /// Atributos deste <see cref="PayPalUserDataGetByIdBusinessTransactionInput"/>.
    /// </summary>
    public class PayPalUserDataGetByIdBusinessTransactionInput : PayPalUserDataGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The body is empty, so construction does only the implicit call to the base parameterless
        /// constructor.
        /// </summary>
        public PayPalUserDataGetByIdBusinessTransactionInput()
        {

        }
    }
}
