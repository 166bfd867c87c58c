using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Performs some initializations required to build the model for AdInstanceManagement controller. 
    /// </summary>
    [Serializable]
    public class InitAdInstanceManagementModelBusinessTransactionOuput : InitAdInstanceManagementModelBusinessTransactionOuputGenerated
    {
    }
}
