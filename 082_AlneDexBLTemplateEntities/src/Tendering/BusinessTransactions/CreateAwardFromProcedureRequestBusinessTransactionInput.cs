namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the input of the "CreateAwardFromProcedureRequestBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardFromProcedureRequestBusinessTransactionInput : CreateAwardFromProcedureRequestBusinessTransactionInputGenerated
    {

    }
}
