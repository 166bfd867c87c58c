/*
 * Input type for the InitDefineRequestIdModel transaction, carrying the controller init action
 * name. The empty subclass adds no members, so every property comes from the generated class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDefineRequestIdModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Name of the action 
        /// </summary>
        public string ControllerInitActionName { get; set; }

        public InitDefineRequestIdModelBusinessTransactionInputGenerated()
        { }
    }

    public class InitDefineRequestIdModelBusinessTransactionInput : InitDefineRequestIdModelBusinessTransactionInputGenerated
    {
        public InitDefineRequestIdModelBusinessTransactionInput()
        { }
    }
}
