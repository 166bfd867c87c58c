/*
 * Serializable output returned by the management screen transaction; it adds no members to those
 * it inherits.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    [Serializable]
    public class InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuput : InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuputGenerated
    {
    }
}
