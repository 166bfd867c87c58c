/*
 * Holds the single input of the evaluation-sheet validation: the sheet whose PPI,
 * ProfileDocUniqueName, State and UniqueIdentifier the transaction reads and whose BaseState it
 * overwrites. The class has no base type and does no checks of its own.
 */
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
    public class ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInputGenerated
    {

        /// <summary>
        /// result: Canonical Data Entities/Tendering/Evaluation Sheet
        /// (AlneDex.Entities.Marketplace.Tendering.EvaluationSheet)
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.EvaluationSheet EvaluationSheet { get; set; }
    }
}
