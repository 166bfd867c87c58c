/*
 * Project-level output for the supplier listing, inheriting the Suppliers list from the generated
 * output with nothing added.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;

    public class GetAllSuppliersByRequestBusinessTransactionOuput : GetAllSuppliersByRequestBusinessTransactionOuputGenerated
    {
    }
}
