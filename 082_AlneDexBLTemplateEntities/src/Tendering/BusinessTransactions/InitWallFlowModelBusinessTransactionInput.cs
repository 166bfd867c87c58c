using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Input Class InitWallFlowModelBusinessTransactionInput, this class is used to 
    /// register input variables in Business Transaction InitWallFlowModelBusinessTransaction
    /// </summary> 
    [MicroflowInputMapping(Screen.ScreenName.InitWallFlowModel)]
    public class InitWallFlowModelBusinessTransactionInput : InitWallFlowModelBusinessTransactionInputGenerated
    {
    }
}
