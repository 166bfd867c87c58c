/*
 * Concrete input type for request import, taking all of its properties from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestImportBusinessTransactionInput : RequestImportBusinessTransactionInputGenerated
    { }
}
