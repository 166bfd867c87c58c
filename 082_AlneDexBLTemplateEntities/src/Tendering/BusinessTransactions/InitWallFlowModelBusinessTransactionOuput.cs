namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output Class InitWallFlowModelBusinessTransactionOuput, this class is used to 
    /// register output variables in Business Transaction InitWallFlowModelBusinessTransaction
    /// </summary> 
    [MicroflowOutputMapping(Screen.ScreenName.InitWallFlowModel)]
    public class InitWallFlowModelBusinessTransactionOuput : InitWallFlowModelBusinessTransactionOuputGenerated
    {
    }
}
