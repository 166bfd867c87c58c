/*
 * Concrete input type for the instance management transaction. It adds nothing to the properties
 * it inherits, and its constructor does no work.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileInstanceManagementModelBusinessTransactionInput : InitProcedureProfileInstanceManagementModelBusinessTransactionInputGenerated
    {
        public InitProcedureProfileInstanceManagementModelBusinessTransactionInput()
        {
        }
    }
}
