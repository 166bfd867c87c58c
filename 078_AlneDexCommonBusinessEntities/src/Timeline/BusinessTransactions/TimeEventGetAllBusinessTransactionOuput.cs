namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    /// <summary>
    /// The output of the Business Transaction that will contain all the TimeEvent entities
    /// </summary>
    public class TimeEventGetAllBusinessTransactionOuput : TimeEventGetAllBusinessTransactionOuputGenerated
    {
        
    }
}
