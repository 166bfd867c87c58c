using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Common.Generated;
using Fenlalio.CommonLibrary.Entities.Tendering;
using Fenlalio.CommonLibrary.Entities.TypeCaseConvertors.DateTimeConvertors;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.QueryObjects;
using Fenlalio.CommonLibrary.QueryObjects.Generated;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Security.UserRoleOperations;
using Fenlalio.CommonLibrary.TypeCaseConvertors;
using Fenlalio.CommonLibrary.Utils;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    #region Business Transactions
    /// <summary>
    /// Info about this Business Transaction.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class InitProcurementContractEditModelBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Generated.InitProcurementContractEditModelBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
