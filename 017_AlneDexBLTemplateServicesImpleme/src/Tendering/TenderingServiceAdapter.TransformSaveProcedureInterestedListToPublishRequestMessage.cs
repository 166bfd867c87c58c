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
        public static SaveProcedureInterestedListToPublishBusinessTransactionInput Transform(SaveProcedureInterestedListToPublishRequestMessage dc)
        {
            SaveProcedureInterestedListToPublishBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new SaveProcedureInterestedListToPublishBusinessTransactionInput();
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
        public static void Fill(SaveProcedureInterestedListToPublishBusinessTransactionInput btInput, SaveProcedureInterestedListToPublishRequestMessage dc)
        {
            // Both nested objects are always converted through the marketplace adapters, while the
            // instance id and publish flag are copied directly.
            btInput.CurrentInterestedListToPublish = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentInterestedListToPublish);
            btInput.RelatedPPIs2Save = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.RelatedPPIs2Save);
            btInput.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
            btInput.PublishToCommunity = dc.PublishToCommunity;
        }
    }
}
