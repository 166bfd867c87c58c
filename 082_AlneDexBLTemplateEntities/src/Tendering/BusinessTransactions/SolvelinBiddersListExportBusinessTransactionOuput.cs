/*
 * Output type that the bidders export transaction fills; it only inherits the generated result
 * properties.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public  class SolvelinBiddersListExportBusinessTransactionOuput : SolvelinBiddersListExportBusinessTransactionOuputGenerated
    {
        public SolvelinBiddersListExportBusinessTransactionOuput()
            : base()
        {
        }
    }
}
