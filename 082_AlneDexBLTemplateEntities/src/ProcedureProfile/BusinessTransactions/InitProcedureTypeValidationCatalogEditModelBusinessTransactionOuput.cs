/*
 * Concrete output type for the validation catalog transaction. The constructor is empty and all
 * properties come from the Generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuput : InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuputGenerated
    {
        public InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuput()
        {
        }

    }
}
