using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input class for CUDCommercialAgreement
    /// </summary>
    public class CUDCommercialAgreementBusinessTransactionInput : CUDCommercialAgreementBusinessTransactionInputGenerated
    {
    }
}
