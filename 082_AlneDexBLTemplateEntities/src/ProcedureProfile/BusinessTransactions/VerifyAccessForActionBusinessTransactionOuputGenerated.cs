/*
 * Result of the action-access check. The transaction presets HasAccess to false and replaces it
 * with the security helper's answer only when the requested action exists on the step.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class VerifyAccessForActionBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// result: Resultado da action
        /// (System.Boolean)
        /// </summary>
        public bool HasAccess { get; set; }

        /// <summary>
        /// result: Descrição do erro
        /// (System.String)
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
