namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds a lot to a procedure request output entity
    /// </summary>
    public class AddLotToProcedureRequestBusinessTransactionOuput : AddLotToProcedureRequestBusinessTransactionOuputGenerated
    {

        /// <summary>
        /// Constructor of the AddLotToProcedureRequestBusinessTransactionOuput class
        /// </summary>
        public AddLotToProcedureRequestBusinessTransactionOuput() { }
    }
}
