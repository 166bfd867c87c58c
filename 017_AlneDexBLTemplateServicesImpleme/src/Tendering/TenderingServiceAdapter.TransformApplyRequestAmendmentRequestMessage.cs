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
        public static ApplyRequestAmendmentBusinessTransactionInput Transform(ApplyRequestAmendmentRequestMessage dc)
        {
            ApplyRequestAmendmentBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ApplyRequestAmendmentBusinessTransactionInput();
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
        public static void Fill(ApplyRequestAmendmentBusinessTransactionInput btInput, ApplyRequestAmendmentRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
            // Each hash is copied alongside its HTML with no presence check, so both members of a
            // pair always come from the same message, including when either is null.
            btInput.EvaluationHTMLHash = dc.EvaluationHTMLHash;
            btInput.EvaluationHTML = dc.EvaluationHTML;
            btInput.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
            btInput.QuestionnaireHTML = dc.QuestionnaireHTML;
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // Only these three state and lot values are optional; absent ones keep the target's
            // defaults.
            if (dc.StartingState != null)
            {
                btInput.StartingState = dc.StartingState;
            }
            if (dc.ReadyState != null)
            {
                btInput.ReadyState = dc.ReadyState;
            }
            if (dc.ChangeLots != null)
            {
                btInput.ChangeLots = dc.ChangeLots;
            }
        }
    }
}
