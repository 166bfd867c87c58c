/*
 * Converts tendering business-transaction outputs into service response messages. Each region
 * pairs a Transform with a Fill: Transform returns null for a null output, or else creates a new
 * message and passes it to Fill, and Fill copies or converts the fields. Nested objects are
 * converted by Transform overloads on the Marketplace adapter classes, while plain values are
 * assigned unchanged. The Fill methods differ in how they treat null source fields: some skip them
 * and some overwrite the target.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Every field is guarded, so a null source value leaves whatever dc already holds. For
        /// example, if ProceduresBlocked is null, dc.ProceduresBlocked keeps its earlier value
        /// rather than being cleared. Both dc and btOutput are dereferenced, so neither may be
        /// null.
        /// </summary>
        public static void Fill(InitChooseProcedureEditModelResponseMessage dc, InitChooseProcedureEditModelBusinessTransactionOuput btOutput)
        {
            // CurrentStep goes through the ProcedureProfile adapter. The other converted fields
            // here go through the Tendering adapter.
            if (btOutput.CurrentStep != null)
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            if (btOutput.CurrentRequest != null)
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            // PPI, ProcedureProfileName, Market, SelectedProcedure, ParentModelKey and the two
            // JSON fields are assigned as they are, with no conversion.
            if (btOutput.PPI != null)
                dc.PPI = btOutput.PPI;
            if (btOutput.ProcedureProfileName != null)
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;
            if (btOutput.Market != null)
                dc.Market = btOutput.Market;
            if (btOutput.OriginatorParty != null)
                dc.OriginatorParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OriginatorParty);
            if (btOutput.ProceduresAvailable != null)
                dc.ProceduresAvailable = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresAvailable);
            if (btOutput.ProceduresWithWarning != null)
                dc.ProceduresWithWarning = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresWithWarning);
            if (btOutput.ProceduresBlocked != null)
                dc.ProceduresBlocked = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresBlocked);
            if (btOutput.SelectedProcedure != null)
                dc.SelectedProcedure = btOutput.SelectedProcedure;
            if (btOutput.CurrentDossier != null)
                dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            if (btOutput.ContractDocumentList != null)
                dc.ContractDocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractDocumentList);
            if (btOutput.ParentModelKey != null)
                dc.ParentModelKey = btOutput.ParentModelKey;
            if (btOutput.JSONBusinessItemValues != null)
                dc.JSONBusinessItemValues = btOutput.JSONBusinessItemValues;
            if (btOutput.JSONPriceListLineValues != null)
                dc.JSONPriceListLineValues = btOutput.JSONPriceListLineValues;
        }

      
        #region RegisterLotAcceptance
        /// <summary>
        /// Returns null when btOutput is null, so callers must check the result. Otherwise the new
        /// message is filled by the matching Fill overload.
        /// </summary>
        public static RegisterLotAcceptanceResponseMessage Transform(RegisterLotAcceptanceBusinessTransactionOuput btOutput)
        {
            RegisterLotAcceptanceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RegisterLotAcceptanceResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// btOutput must be non-null here. AddedAction is passed on without a null check, so what a
        /// null value becomes depends on the Tendering adapter's Transform.
        /// </summary>
        public static void Fill(RegisterLotAcceptanceResponseMessage dc, RegisterLotAcceptanceBusinessTransactionOuput btOutput)
        {
            dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);
        }
        #endregion


        #region CreateProcedureReply
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods. A non-null output gets a
        /// new message filled by the CreateProcedureReply overload of Fill.
        /// </summary>
        public static CreateProcedureReplyResponseMessage Transform(CreateProcedureReplyBusinessTransactionOuput btOutput)
        {
            CreateProcedureReplyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateProcedureReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// DorviFen is converted without a null check and always overwrites dc. A null
        /// InternalErrorMessage is copied as null too.
        /// </summary>
        public static void Fill(CreateProcedureReplyResponseMessage dc, CreateProcedureReplyBusinessTransactionOuput btOutput)
        {
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // The identifier, the Success flag and the error text are copied directly, with no
            // conversion.
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            dc.Success = btOutput.Success;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }
        #endregion


        #region CheckAwardConfirmState
        public static CheckAwardConfirmStateResponseMessage Transform(CheckAwardConfirmStateBusinessTransactionOuput btOutput)
        {
            CheckAwardConfirmStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CheckAwardConfirmStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// SavedAward and the flags are always assigned, so they overwrite dc. BuyerCatalogDetails
        /// is the only guarded field, so a null there leaves dc's existing value in place.
        /// </summary>
        public static void Fill(CheckAwardConfirmStateResponseMessage dc, CheckAwardConfirmStateBusinessTransactionOuput btOutput)
        {
            dc.SavedAward = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedAward);
            // AwardConfirmFinished, BuyerCatalogCreated and ProcurementContractsCreated are copied
            // one to one, so the response reports the same state the transaction produced.
            dc.AwardConfirmFinished = btOutput.AwardConfirmFinished;
            dc.BuyerCatalogCreated = btOutput.BuyerCatalogCreated;
            dc.ProcurementContractsCreated = btOutput.ProcurementContractsCreated;
            if (btOutput.BuyerCatalogDetails != null)
                dc.BuyerCatalogDetails = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogDetails);
            // AwardCreationTimeWindowExpired is copied after the catalog details, with no check
            // against the other flags.
            dc.AwardCreationTimeWindowExpired = btOutput.AwardCreationTimeWindowExpired;
        }
        #endregion

        #region InitProcedureInboxEditModel
        /// <summary>
        /// Follows the same pattern: a null output returns null, otherwise a new
        /// InitProcedureInboxEditModel message is created and handed to the Fill overload for that
        /// output type.
        /// </summary>
        public static InitProcedureInboxEditModelResponseMessage Transform(InitProcedureInboxEditModelBusinessTransactionOuput btOutput)
        {
            InitProcedureInboxEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitProcedureInboxEditModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }


        #endregion InitProcedureInboxEditModel
    }
}
