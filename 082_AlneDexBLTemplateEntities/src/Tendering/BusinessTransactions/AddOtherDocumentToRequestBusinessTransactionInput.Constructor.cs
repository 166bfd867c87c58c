/*
 * The input's parameterless constructor sets nothing itself; callers assign the properties after
 * construction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddOtherDocumentToRequestBusinessTransactionInput : AddOtherDocumentToRequestBusinessTransactionInputGenerated
    {
        public AddOtherDocumentToRequestBusinessTransactionInput()
        {
        }
    }
}
