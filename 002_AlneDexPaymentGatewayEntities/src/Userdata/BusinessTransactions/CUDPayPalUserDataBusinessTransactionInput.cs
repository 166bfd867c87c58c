/*
 * Extends its generated base class and adds no members of its own.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
    /// <summary>
    /// Atributos deste <see cref="CUDPayPalUserDataBusinessTransactionInput"/>.
    /// </summary>
    public class CUDPayPalUserDataBusinessTransactionInput : CUDPayPalUserDataBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The body is empty, so construction does only the implicit call to the base parameterless
        /// constructor.
        /// </summary>
        public CUDPayPalUserDataBusinessTransactionInput()
        {

        }
    }
}
