using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;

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
