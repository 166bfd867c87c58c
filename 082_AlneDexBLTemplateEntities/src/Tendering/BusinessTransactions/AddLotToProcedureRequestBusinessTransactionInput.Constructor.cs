namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds a lot to a procedure request input entity
    /// </summary>
    public class AddLotToProcedureRequestBusinessTransactionInput : AddLotToProcedureRequestBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Constructor of AddLotToProcedureRequestBusinessTransactionInput class
        /// </summary>
        public AddLotToProcedureRequestBusinessTransactionInput() { }
    }
}
