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
        public static AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInput Transform(AssignEvaluationSystemToEvaluationConfigItemRequestMessage dc)
        {
            AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInput();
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
        public static void Fill(AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInput btInput, AssignEvaluationSystemToEvaluationConfigItemRequestMessage dc)
        {
            // The config item and evaluation system identifiers are always copied, while the
            // amendment, weighting model and default language are copied only when present.
            btInput.EvaluationConfigItemId = dc.EvaluationConfigItemId;
            if (dc.RequestAmendmentId != null)
            {
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
            btInput.EvaluationSystemUniqueIdentifier = dc.EvaluationSystemUniqueIdentifier;
            if (dc.WeightingModelIdentifier != null)
            {
                btInput.WeightingModelIdentifier = dc.WeightingModelIdentifier;
            }
            // Copied even when it is the type's default, so the caller's value always replaces the
            // target's.
            btInput.ChangeWeigthingModelOnly = dc.ChangeWeigthingModelOnly;
            if (dc.PPCDefaultLanguage != null)
            {
                btInput.PPCDefaultLanguage = dc.PPCDefaultLanguage;
            }
        }
    }
}
