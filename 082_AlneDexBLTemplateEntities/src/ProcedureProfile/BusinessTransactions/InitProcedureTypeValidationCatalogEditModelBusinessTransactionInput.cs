/*
 * Concrete input type for the validation catalog transaction. It adds nothing to the inherited
 * CatalogName, CatalogVersion and ControllerInitActionName.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput : InitProcedureTypeValidationCatalogEditModelBusinessTransactionInputGenerated
    {
        public InitProcedureTypeValidationCatalogEditModelBusinessTransactionInput()
        {
        }
    }
}
