namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the output of the "CreateAwardFromProcedureRequestBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardFromProcedureRequestBusinessTransactionOuput : CreateAwardFromProcedureRequestBusinessTransactionOuputGenerated
    {

    }
}
