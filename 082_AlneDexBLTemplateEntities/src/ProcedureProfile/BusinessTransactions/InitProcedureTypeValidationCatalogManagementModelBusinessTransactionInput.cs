/*
 * Serializable input taken by the management screen transaction; it declares nothing beyond its
 * inherited members.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    [Serializable]
    public class InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInput : InitProcedureTypeValidationCatalogManagementModelBusinessTransactionInputGenerated
    {
    }
}
