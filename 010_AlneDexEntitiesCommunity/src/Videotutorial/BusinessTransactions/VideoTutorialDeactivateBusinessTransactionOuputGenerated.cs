using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the base output of the Deactivate transaction.
    /// </summary>
    public class VideoTutorialDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
    }
}
