using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// InitAdTypeManagementBulkActionModelBusinessTransaction
    /// </summary>
    [Serializable]
    public class InitAdTypeManagementBulkActionModelBusinessTransactionOuput : InitAdTypeManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
