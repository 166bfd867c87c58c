namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the input of the "CreateAwardReportObjectionMessageBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardReportObjectionMessageBusinessTransactionInput : CreateAwardReportObjectionMessageBusinessTransactionInputGenerated
    {

    }
}
