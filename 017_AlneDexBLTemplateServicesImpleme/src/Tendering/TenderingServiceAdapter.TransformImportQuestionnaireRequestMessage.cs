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
        public static ImportQuestionnaireBusinessTransactionInput Transform(ImportQuestionnaireRequestMessage dc)
        {
            ImportQuestionnaireBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ImportQuestionnaireBusinessTransactionInput();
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
        public static void Fill(ImportQuestionnaireBusinessTransactionInput btInput, ImportQuestionnaireRequestMessage dc)
        {
            // The questionnaire source is converted only when present, while the e-auction request
            // is always passed to the adapter.
            btInput.EAuctionRequest = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.EAuctionRequest);
            btInput.PPI = dc.PPI;
            btInput.DocUniqueName = dc.DocUniqueName;
            if (dc.TypeOfQuestionnaireSource != null)
            {
                btInput.TypeOfQuestionnaireSource = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.TypeOfQuestionnaireSource);
            }
        }
    }
}
