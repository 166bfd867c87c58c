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
        public static CheckAwardCreationStateBusinessTransactionInput Transform(CheckAwardCreationStateRequestMessage dc)
        {
            CheckAwardCreationStateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CheckAwardCreationStateBusinessTransactionInput();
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
        public static void Fill(CheckAwardCreationStateBusinessTransactionInput btInput, CheckAwardCreationStateRequestMessage dc)
        {
            // The only input is the award identifier, copied as is with no presence check.
            btInput.AwardId = dc.AwardId;
        }
    }
}
