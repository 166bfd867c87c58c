/*
 * Carries the evaluation-sheet validation result as a BusinessTransactionOutput. The validation
 * transaction sets OnGoingWorkflow to true only when it finds an active approval workflow for a
 * comparative evaluation. TranslatorProdileDocUniqueName then holds the label translator key of
 * that evaluation's profile document and otherwise stays null.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
// Reference Data "Aliases"
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// description:
        /// isBasicType:True
        /// (System.Boolean)
        /// </summary>
        public bool OnGoingWorkflow { get; set; }

        /// <summary>
        /// result: unique string
        /// (System.String)
        /// </summary>
        public string TranslatorProdileDocUniqueName { get; set; }
    }
}
