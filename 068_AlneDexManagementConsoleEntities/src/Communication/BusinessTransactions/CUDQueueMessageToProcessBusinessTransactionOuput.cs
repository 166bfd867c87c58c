using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Data;
using AlneDex.ManagementConsole.Entities.Communication;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Output: CUD Queue Message To Process
    /// </summary>
    public class CUDQueueMessageToProcessBusinessTransactionOuput : CUDQueueMessageToProcessBusinessTransactionOuputGenerated
    {
        
    }
}
