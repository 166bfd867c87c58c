namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Type: Input class
    public class InitWidgetAnnouncementsModelBusinessTransactionInput
        : InitWidgetAnnouncementsModelBusinessTransactionInputGenerated
    {
    
    }
}
