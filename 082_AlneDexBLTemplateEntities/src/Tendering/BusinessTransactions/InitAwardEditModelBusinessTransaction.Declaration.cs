namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitAwardEditModelBusinessTransaction : InitAwardEditModelBusinessTransactionGenerated
    {
    }
}
