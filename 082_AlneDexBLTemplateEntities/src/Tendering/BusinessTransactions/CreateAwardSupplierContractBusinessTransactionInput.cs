namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the input of the "CreateAwardSupplierContractBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardSupplierContractBusinessTransactionInput : CreateAwardSupplierContractBusinessTransactionInputGenerated
    {

    }
}
