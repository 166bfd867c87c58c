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
        public static RemovePreliminaryReportDocumentsBusinessTransactionInput Transform(RemovePreliminaryReportDocumentsRequestMessage dc)
        {
            RemovePreliminaryReportDocumentsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RemovePreliminaryReportDocumentsBusinessTransactionInput();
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
        public static void Fill(RemovePreliminaryReportDocumentsBusinessTransactionInput btInput, RemovePreliminaryReportDocumentsRequestMessage dc)
        {
            // The wrapper's Items list is unwrapped, and a missing wrapper gives null rather than
            // an empty list, so consumers must handle null.
            btInput.DocumentsToRemove = dc.DocumentsToRemove != null ? dc.DocumentsToRemove.Items : null;
            btInput.PreliminaryReportUniqueIdentifier = dc.PreliminaryReportUniqueIdentifier;
        }
    }
}
