/*
 * A concrete output class whose members all come from the generated base it extends.
 */
namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
    /// <summary>
    /// Atributos deste <see cref="MBUserDataGetAllBusinessTransactionOuput"/>.
    /// </summary>
    public class MBUserDataGetAllBusinessTransactionOuput : MBUserDataGetAllBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// The body is empty, so creating an instance runs only the base class parameterless
        /// constructor.
        /// </summary>
        public MBUserDataGetAllBusinessTransactionOuput()
        {

        }
    }
}
