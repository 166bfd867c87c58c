/*
 * Declares an output type that adds no members to its generated base, so it carries exactly the
 * properties that base defines.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticeCancelDataSupplierSideBusinessTransactionOuput : GetContractNoticeCancelDataSupplierSideBusinessTransactionOuputGenerated { 

    }
}
