using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// DTO that holds all the parameters need to execute the InitScopeManagementModel (<see cref="InitScopeManagementModel"/> business transaction.
    /// </summary>
    public class InitScopeManagementModelBusinessTransactionInput : InitScopeManagementModelBusinessTransactionInputGenerated
    {

    }
}
