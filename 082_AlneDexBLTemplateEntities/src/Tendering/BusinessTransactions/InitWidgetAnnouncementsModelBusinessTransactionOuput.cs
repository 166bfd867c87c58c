namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Type: Output class
    public class InitWidgetAnnouncementsModelBusinessTransactionOuput
        : InitWidgetAnnouncementsModelBusinessTransactionOuputGenerated
    {
    
    }
}
