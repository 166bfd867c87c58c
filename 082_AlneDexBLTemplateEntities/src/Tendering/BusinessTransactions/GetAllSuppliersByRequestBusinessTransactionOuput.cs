using AlneDex.BLTemplate.Entities.Marketplace;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.BusinessLogic;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.Common.EventLogging;
    using AlneDex.Entities.Community;
    using AlneDex.BLTemplate.Entities.Community;

    /// <summary>
    /// Customisation point for the output; the generated base holds Suppliers.
    /// </summary>
    public class GetAllSuppliersByRequestBusinessTransactionOuput : GetAllSuppliersByRequestBusinessTransactionOuputGenerated
    {
    }
}
