namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the output of the "CreateAwardSupplierContractBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardSupplierContractBusinessTransactionOuput : CreateAwardSupplierContractBusinessTransactionOuputGenerated
    {

    }
}
