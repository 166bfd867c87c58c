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
        public static InitMainFormEditModelBusinessTransactionInput Transform(InitMainFormEditModelRequestMessage dc)
        {
            // Returns null for a null message instead of an empty input, so callers must check the
            // result before use.
            InitMainFormEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitMainFormEditModelBusinessTransactionInput();
                // Fill dereferences dc, so it is only reached once dc is known to be non-null.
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
        public static void Fill(InitMainFormEditModelBusinessTransactionInput btInput, InitMainFormEditModelRequestMessage dc)
        {
            // Both fields are optional: when absent, the new input keeps its default values rather
            // than being set to null explicitly.
            if (dc.DivisionId != null)
            {
                btInput.DivisionId = dc.DivisionId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
    }
}
