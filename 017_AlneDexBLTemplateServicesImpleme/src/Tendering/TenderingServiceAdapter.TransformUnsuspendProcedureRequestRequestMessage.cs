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
        public static UnsuspendProcedureRequestBusinessTransactionInput Transform(UnsuspendProcedureRequestRequestMessage dc)
        {
            // A null message yields a null input rather than an empty one; callers must handle
            // that result.
            UnsuspendProcedureRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new UnsuspendProcedureRequestBusinessTransactionInput();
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
        public static void Fill(UnsuspendProcedureRequestBusinessTransactionInput btInput, UnsuspendProcedureRequestRequestMessage dc)
        {
            // The step is converted through the procedure profile adapter before the identifier is
            // copied; the two assignments do not depend on each other.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
    }
}
