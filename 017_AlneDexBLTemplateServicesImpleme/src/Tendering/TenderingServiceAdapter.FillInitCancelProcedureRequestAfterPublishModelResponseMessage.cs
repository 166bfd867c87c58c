using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.MessageHandling;
using Fenlalio.CommonLibrary.Common.Pagination;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.SOA;
using Fenlalio.ReferenceData.Services.Implementation.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary> 
    /// This class provides static methods for transfering data between service DataContracts and Business Transaction Classes.
    /// The Fill Methods are used to transfer the information from the DataContract to the BT class and the other way around.
    /// The Transform Methods encapsulate the knowledge about the type in the DataContract class and create a new instance with the data of the BT.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput

        /// <summary>
        /// Fill method for InitCancelProcedureRequestAfterPublishModelResponseMessage.
        /// This method will copy all properties from the BT into the transfer data object.
        /// </summary>
        /// <param name="dc">InitCancelProcedureRequestAfterPublishModelResponseMessage.</param>
        /// <param name="btOutput">InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput.</param>
        public static void Fill(Services.Contracts.Tendering.InitCancelProcedureRequestAfterPublishModelResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput btOutput)
        {
            // Simple types.
            if (btOutput.CurrentStep != null)
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);

            // Complex types.
            if (btOutput.CurrentRequest != null)
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);

            // Each optional field is only assigned when the BT value is non-null. A null in
            // btOutput therefore leaves the existing value in dc as it was, rather than clearing
            // it. This lets Fill run on a message that has already been populated without wiping
            // fields that the transaction did not produce.
            if (btOutput.ProcedureRequestCancelTermsOfUseAfterPublish != null)
                dc.ProcedureRequestCancelTermsOfUseAfterPublish = btOutput.ProcedureRequestCancelTermsOfUseAfterPublish;
            if (btOutput.InternalComments != null)
                dc.InternalComments = btOutput.InternalComments;
            if (btOutput.ExternalComments != null)
                dc.ExternalComments = btOutput.ExternalComments;
            if (btOutput.AcceptedTermsOfUse != null)
                dc.AcceptedTermsOfUse = btOutput.AcceptedTermsOfUse;
            if (btOutput.AcquisitionFromAnnualPurchasingPlan != null)
                dc.AcquisitionFromAnnualPurchasingPlan = btOutput.AcquisitionFromAnnualPurchasingPlan;
            // DraftAmendmentsExist has a null check, so on the BT it is a reference or nullable
            // type. Null means "not computed" and leaves dc unchanged. It does not mean false.
            if (btOutput.DraftAmendmentsExist != null)
                dc.DraftAmendmentsExist = btOutput.DraftAmendmentsExist;
        }
        #endregion //InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput

        #region InitNegotiationRoundNoticeViewModelBusinessTransactionOuput
        /// <summary>
        /// Transform method for InitNegotiationRoundNoticeViewModelResponseMessage.
        /// </summary>
        /// <param name="btOutput">InitNegotiationRoundNoticeViewModelBusinessTransactionOuput.</param>
        /// <returns>InitNegotiationRoundNoticeViewModelResponseMessage.</returns>
        public static Services.Contracts.Tendering.InitNegotiationRoundNoticeViewModelResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRoundNoticeViewModelBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null btOutput gives a null response and not an empty
            // message. Callers have to handle a null result.
            Services.Contracts.Tendering.InitNegotiationRoundNoticeViewModelResponseMessage responseMessage = null;

            // Instanciate new object.
            if (btOutput != null)
            {
                // A new message is only created when there is BT output to copy from. The Fill
                // that follows assumes a non-null btOutput and would throw on null.
                responseMessage = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationRoundNoticeViewModelResponseMessage();
                // Fill is called straight after construction, so every guarded field that is null
                // keeps the default the message constructor gives it.
                Fill(responseMessage, btOutput);
            }

            // Returns null exactly when btOutput was null. Otherwise it returns the filled
            // message.
            return responseMessage;
        }

        /// <summary>
        /// Fill method for InitNegotiationRoundNoticeViewModelResponseMessage.
        /// This method will copy all properties from the BT into the transfer data object.
        /// </summary>
        /// <param name="dc">InitNegotiationRoundNoticeViewModelResponseMessage.</param>
        /// <param name="btOutput">InitNegotiationRoundNoticeViewModelBusinessTransactionOuput.</param>
        public static void Fill(Services.Contracts.Tendering.InitNegotiationRoundNoticeViewModelResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationRoundNoticeViewModelBusinessTransactionOuput btOutput)
        {
            // Simple types.
            if (btOutput.CurrentRoundNotice != null)
                dc.CurrentRoundNotice = btOutput.CurrentRoundNotice;
            // NumberOfParticipants and ProcessWillAllowAuction are guarded in the same way, so
            // zero or false values are still copied and only null is skipped.
            if (btOutput.NumberOfParticipants != null)
                dc.NumberOfParticipants = btOutput.NumberOfParticipants;
            if (btOutput.ProcessWillAllowAuction != null)
                dc.ProcessWillAllowAuction = btOutput.ProcessWillAllowAuction;

            // Complex types.
            if (btOutput.Auction != null)
                dc.Auction = btOutput.Auction;
            // AuctionExtensionMethod is the only member in this Fill that is converted through the
            // eauctions adapter. The other members are assigned directly. The null guard keeps the
            // Transform call from ever seeing a null.
            if (btOutput.AuctionExtensionMethod != null)
                dc.AuctionExtensionMethod = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.AuctionExtensionMethod);
            if (btOutput.MinProcedureValue != null)
                dc.MinProcedureValue = btOutput.MinProcedureValue;
            if (btOutput.MaxProcedureValue != null)
                dc.MaxProcedureValue = btOutput.MaxProcedureValue;
            // The dossier identifier is passed through unchanged. When it is null, any identifier
            // already set on dc is kept.
            if (btOutput.OpportunityDossierUniqueIdentifier != null)
                dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
        }
        #endregion //InitNegotiationRoundNoticeViewModelBusinessTransactionOuput

        #region ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput
        /// <summary>
        /// Transform method for ComparativeMapRevertLineFromComparativeAnalysisResponseMessage.
        /// </summary>
        /// <param name="btOutput">ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput.</param>
        /// <returns>ComparativeMapRevertLineFromComparativeAnalysisResponseMessage.</returns>
        public static Services.Contracts.Tendering.ComparativeMapRevertLineFromComparativeAnalysisResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out rule as the other Transform methods. A null BT output yields
            // a null response message.
            Services.Contracts.Tendering.ComparativeMapRevertLineFromComparativeAnalysisResponseMessage responseMessage = null;

            // Instanciate new object.
            if (btOutput != null)
            {
                // Creates the derived revert-line message, so the Fill overload chosen is the one
                // that also copies the comparative-map base members.
                responseMessage = new BLTemplate.Services.Contracts.Tendering.ComparativeMapRevertLineFromComparativeAnalysisResponseMessage();
                // Overload resolution picks the revert-line Fill because both arguments have their
                // most derived static types at this call.
                Fill(responseMessage, btOutput);
            }

            // Null when there was no BT output.
            return responseMessage;
        }

        /// <summary>
        /// Fill method for ComparativeMapRevertLineFromComparativeAnalysisResponseMessage.
        /// This method will copy all properties from the BT into the transfer data object.
        /// </summary>
        /// <param name="dc">ComparativeMapRevertLineFromComparativeAnalysisResponseMessage.</param>
        /// <param name="btOutput">ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput.</param>
        public static void Fill(Services.Contracts.Tendering.ComparativeMapRevertLineFromComparativeAnalysisResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // Runs the shared comparative-map Fill first, so the base members are copied before
            // LinesToRefresh is set. The "as" casts only view the same objects through their base
            // types. If either cast gave null, the base Fill would get a null argument.
            Fill(dc as Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionResponseMessage, btOutput as Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput);

            // Complex types.
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }
        #endregion //ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput

        #region CloseMainFormInEditionBusinessTransactionOuput
        /// <summary>
        /// Transform method for CloseMainFormInEditionResponseMessage.
        /// </summary>
        /// <param name="btOutput">CloseMainFormInEditionBusinessTransactionOuput.</param>
        /// <returns>CloseMainFormInEditionResponseMessage.</returns>
        public static Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionOuput btOutput)
        {
            // A null btOutput gives a null response. The Fill below has no guards, so it must
            // never receive a null btOutput.
            Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage responseMessage = null;

            // Instanciate new object.
            if (btOutput != null)
            {
                // Creates the empty close-form message that Fill then writes over completely, with
                // no field guarded.
                responseMessage = new AlneDex.BLTemplate.Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage();
                // Every member is assigned unconditionally in Fill, so null BT values arrive in
                // the message as null.
                Fill(responseMessage, btOutput);
            }

            // Null exactly when btOutput was null.
            return responseMessage;
        }

        /// <summary>
        /// Fill method for CloseMainFormInEditionResponseMessage.
        /// This method will copy all properties from the BT into the transfer data object.
        /// </summary>
        /// <param name="dc">CloseMainFormInEditionResponseMessage.</param>
        /// <param name="btOutput">CloseMainFormInEditionBusinessTransactionOuput.</param>
        public static void Fill(Services.Contracts.Tendering.CloseMainFormInEditionResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.CloseMainFormInEditionBusinessTransactionOuput btOutput)
        {
            // Complex types.
            dc.Division = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Division);
            // ErrorMessage is copied as it is. Unlike the guarded copies in the other Fill
            // methods, a null here replaces whatever dc already held.
            dc.ErrorMessage = btOutput.ErrorMessage;
            // AddedNote and AddedAction go through the marketplace TenderingServiceAdapter, which
            // is not this partial class. What it returns for a null source is decided there,
            // because this method performs no null check of its own.
            dc.AddedNote = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedNote);
            dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);
        }
        #endregion //CloseMainFormInEditionBusinessTransactionOuput

        #region InitBuyerDossierEditFirstStepModelBusinessTransactionOuput

        /// <summary>
        /// Transform method for InitBuyerDossierEditFirstStepModelResponseMessage.
        /// </summary>
        /// <param name="btOutput">InitBuyerDossierEditFirstStepModelBusinessTransactionOuput.</param>
        /// <returns>InitBuyerDossierEditFirstStepModelResponseMessage.</returns>
        public static BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditFirstStepModelBusinessTransactionOuput btOutput)
        {
            // Null result for null input, matching the other Transform methods.
            BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage responseMessage = null;

            // Instanciate new object.
            if (btOutput != null)
            {
                // The message is only built when there is BT output to copy.
                responseMessage = new BLTemplate.Services.Contracts.Tendering.InitBuyerDossierEditFirstStepModelResponseMessage();
                // Calls the Fill overload for this message type. This partial class does not
                // define it, so it has to be declared in another part of the class for this call
                // to compile.
                Fill(responseMessage, btOutput);
            }

            // Returns null when btOutput was null. Otherwise it returns the filled message.
            return responseMessage;
        }

        #endregion //InitBuyerDossierEditFirstStepModelBusinessTransactionOuput
    }
}
