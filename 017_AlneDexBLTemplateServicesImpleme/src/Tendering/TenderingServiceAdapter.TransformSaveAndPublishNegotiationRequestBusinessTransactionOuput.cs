/*
 * Maps tendering business-transaction outputs onto response-message data contracts. Each Transform
 * overload returns null for null input. Otherwise it creates an empty message and passes it, with
 * the output, to the matching Fill overload. Fill copies the fields across and converts nested
 * objects through the Transform methods of adapters in the marketplace implementation namespace.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static SaveAndPublishNegotiationRequestResponseMessage Transform(SaveAndPublishNegotiationRequestBusinessTransactionOuput btOutput)
        {
            // The result stays null when the output is null, so callers get null rather than an
            // empty message.
            SaveAndPublishNegotiationRequestResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new SaveAndPublishNegotiationRequestResponseMessage();
                Fill(dataContract, btOutput);
            }
            return dataContract;
        }

        /// <summary>
        /// Both arguments must be non-null: btOutput is read without a check, so a null throws
        /// NullReferenceException, and only Transform guards against that.
        /// </summary>
        public static void Fill(SaveAndPublishNegotiationRequestResponseMessage dc, SaveAndPublishNegotiationRequestBusinessTransactionOuput btOutput)
        {
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequest);
            dc.SavedParties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedParties);
            // The auction is converted only when present; otherwise dc.SavedAuction is left as it
            // was.
            if (btOutput.SavedAuction != null)
            {
                dc.SavedAuction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.SavedAuction);
            }
        }

        public static InitComparativeAnalysisEditModelResponseMessage Transform(InitComparativeAnalysisEditModelBusinessTransactionOuput btOutput)
        {
            InitComparativeAnalysisEditModelResponseMessage dataContract = null;
            if (btOutput != null)
            {
                dataContract = new InitComparativeAnalysisEditModelResponseMessage();
                // The Fill overload is chosen by overload resolution on the message and output
                // types.
                Fill(dataContract, btOutput);
            }
            return dataContract;
        }
    }
}
