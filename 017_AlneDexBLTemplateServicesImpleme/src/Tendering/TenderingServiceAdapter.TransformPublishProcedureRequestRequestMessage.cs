/*
 * Converts a PublishProcedureRequest request message into a business-transaction input, with
 * Transform creating the target and Fill copying the data. Fill delegates the nested request and
 * current step to adapters in the Marketplace implementation namespace, and copies the three flags
 * and three HTML fragments only when non-null.
 */
using System.Linq;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Transforms the BC into the BO.
        /// </summary>
        /// <param name="dc">The BC object to be transformed.</param>
        /// <returns>The BO with the transformed data.</returns>
        public static PublishProcedureRequestBusinessTransactionInput Transform(PublishProcedureRequestRequestMessage dc)
        {
            // Stays null for a null message, so callers receive null rather than an empty input.
            PublishProcedureRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new PublishProcedureRequestBusinessTransactionInput();
                // Fill dereferences dc directly, which the check above makes safe to call here.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the target BT-input object with data from the request message.
        /// </summary>
        /// <remarks>
        /// Can contain context data, e.g. BL context.
        /// </remarks>
        public static void Fill(PublishProcedureRequestBusinessTransactionInput btInput, PublishProcedureRequestRequestMessage dc)
        {
            // Both nested conversions run without a null check on the source member, leaving null
            // handling to the called adapters.
            btInput.Request = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Request);
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            if (dc.ShowsEstimatedTotalValue != null)
            {
                btInput.ShowsEstimatedTotalValue = dc.ShowsEstimatedTotalValue;
            }
            if (dc.ShowsMenorCuantia != null)
            {
                btInput.ShowsMenorCuantia = dc.ShowsMenorCuantia;
            }
            if (dc.ShowsMinimaCuantia != null)
            {
                btInput.ShowsMinimaCuantia = dc.ShowsMinimaCuantia;
            }
            // The HTML fragments follow the same rule as the flags: a null leaves the new input's
            // default value in place.
            if (dc.QuestionnaireHTML != null)
            {
                btInput.QuestionnaireHTML = dc.QuestionnaireHTML;
            }
            if (dc.EvaluationHTML != null)
            {
                btInput.EvaluationHTML = dc.EvaluationHTML;
            }
            if (dc.BudgetSettingsHTML != null)
            {
                btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
            }
        }
    }
}
