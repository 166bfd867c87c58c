/*
 * Input type of the procurement contract external id transaction; it adds nothing to the generated
 * class, whose three string values select the contract and give the identifier to store.
 */
using System.Web;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInput : FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionInputGenerated
    { 
    }
}
