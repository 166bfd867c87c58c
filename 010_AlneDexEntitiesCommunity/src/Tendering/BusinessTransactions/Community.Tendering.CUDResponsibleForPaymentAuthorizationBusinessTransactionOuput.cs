/*
 * Empty parameterless constructor for the responsible for payment authorization output; both
 * result lists start as null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Class
    /// </summary>
    public partial class CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput
    {
        public CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput()
        {
        }
    }
}
