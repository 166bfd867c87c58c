namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddEventToPotBusinessTransactionInput : AddEventToPotBusinessTransactionInputGenerated
    {
    }
}
//MdEnd
