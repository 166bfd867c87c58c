namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the output of the "CreateAwardReportObjectionMessageBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardReportObjectionMessageBusinessTransactionOuput : CreateAwardReportObjectionMessageBusinessTransactionOuputGenerated
    {

    }
}
