/*
 * The output's parameterless constructor sets nothing, so CreatedAttestationItem stays null until
 * the transaction assigns it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddOtherDocumentToRequestBusinessTransactionOuput : AddOtherDocumentToRequestBusinessTransactionOuputGenerated
    {
        public AddOtherDocumentToRequestBusinessTransactionOuput()
        {
        }
    }
}
