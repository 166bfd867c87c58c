/*
 * Builds the selectable negotiation rounds and the data for three buyer work-area widgets, writing
 * every result into the shared Output object. GetNegotiationsRounds filters
 * Output.NegotiationRequestList and appends options to Output.NegotiationRoundsList. Each private
 * widget method follows the same pattern: it creates a nested business transaction with this
 * transaction as its parent, fills its Input from values already on Output, executes it, and
 * copies one result back onto Output. Output.CurrentPPI, Output.SelectedRequest and
 * Output.CurrentDossier must therefore be populated before these methods run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Resources
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Services.Community.Contracts;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    #endregion

    /// <summary>
    /// Gets the Information that is required for the Buyer Workarea
    /// </summary>
    public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
    {
        #region get negotiations rounds
        /// <summary>
        /// Fills the list of negotiation rounds that can be selected
        /// </summary>
        public void GetNegotiationsRounds()
        {
            // Nothing is added unless the negotiation flag is set and at least one request exists,
            // so in that case NegotiationRoundsList keeps whatever it already held.
            if (Output.IsNegotiationRequest.Value && Output.NegotiationRequestList.Count > 0)
            {
                // Requests in any other state are dropped, and the original list order is kept for
                // the options built below.
                var listWithRounds = Output.NegotiationRequestList.Where(objItem => objItem.BaseState == AlneDex.Entities.Marketplace.Tendering.NegotiationRequestStateEnum.NegotiationPhase ||
                                                       objItem.BaseState == AlneDex.Entities.Marketplace.Tendering.NegotiationRequestStateEnum.ProcurementContract ||
                                                        objItem.BaseState == AlneDex.Entities.Marketplace.Tendering.NegotiationRequestStateEnum.Ended ||
                                                        objItem.BaseState == AlneDex.Entities.Marketplace.Tendering.NegotiationRequestStateEnum.SupplierDecisionPhase).ToList();

                // The translated "all rounds" entry always comes first and sets only Text, leaving
                // Value and Id at their defaults. Entries are appended, so a second call adds a
                // second set of options.
                Output.NegotiationRoundsList.Add(new Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel()
                {
                    Text = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierNegotiationContextMenuAllRounds, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SentenceTypeDataContractResearchDataGatheringAndReporting, BusinessLineSentences.TenderingMessages.BuyerDossierNegotiationContextMenuAllRounds_DefaultValue)
                });

                // Adds one option per filtered request, so requests that share a Round produce
                // duplicate options. For example, rounds 1 and 2 give the all-rounds entry, then
                // the translated round label followed directly by "1", then the same label
                // followed by "2", with no separator in between.
                listWithRounds.Each((objItem) =>
                {
                    Output.NegotiationRoundsList.Add(new Fenlalio.CommonLibrary.Entities.Common.SelectOptionModel()
                    {
                        Value = objItem.Round
                        ,
                        Text = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BuyerDossierNegotiationContextMenuRounds, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SentenceTypeDataContractResearchDataGatheringAndReporting, BusinessLineSentences.TenderingMessages.BuyerDossierNegotiationContextMenuRounds_DefaultValue) + objItem.Round
                        ,
                        Id = objItem.Round
                    });
                });
            }
        }
        #endregion

        #region init widget events

        /// <summary>
        /// As a client, I want to see the events that occurred on the documents I sent
        /// </summary>
        private void InitWidgetEvents()
        {
            InitWidgetEventsModelBusinessTransaction modelBT = null;

            // The nested transaction is disposed when the using block ends, so its output has to
            // be read inside the block.
            using (modelBT = new InitWidgetEventsModelBusinessTransaction(this))
            {
                // Reads Output.CurrentPPI without a null check, so CurrentPPI must be set before
                // this call. IsBuyerSide is fixed to true here.
                modelBT.Input = new InitWidgetEventsModelBusinessTransactionInput
                {
                    PPIUniqueIdentifier = Output.CurrentPPI.UniqueIdentifier,
                   
                          IsBuyerSide = true
                };

                modelBT.Execute();

                Output.EventsWidgetSource = modelBT.Output.EventsGrid;
            }
        }
        #endregion init widget events

        #region init widget suppliers interested
        /// <summary>
        /// As a buyer, I want to see a list of suppliers interested in the current request
        /// </summary>
        private void InitWidgetInterestedSuppliers()
        {
            // With no selected request, the method returns early and SuppliersInterestedSource
            // keeps its previous value.
            if (Output.SelectedRequest == null)
                return;

            InitWidgetSuppliersInterestedModelBusinessTransaction modelBT = null;

            using (modelBT = new InitWidgetSuppliersInterestedModelBusinessTransaction(this))
            {
                // The supplier business card name is passed explicitly as null.
                modelBT.Input = new InitWidgetSuppliersInterestedModelBusinessTransactionInput
                {
                    PPI = Output.CurrentPPI.UniqueIdentifier
                   
                       ,     RequestUniqueIdentifier = Output.SelectedRequest.UniqueIdentifier
                   
                    ,   SupplierBusinessCardName = null
                   
                };

                modelBT.Execute();

                // Only the nested transaction's SuppliersInterestedListTop5 result is exposed to
                // the work area.
                Output.SuppliersInterestedSource = modelBT.Output.SuppliersInterestedListTop5;
            }
        }
        #endregion init widget suppliers interested

        #region init widget buyer messages
        /// <summary>
        /// As a buyer, I want to see the messages of the current dossier
        /// </summary>
        private void InitWidgetBuyerMessages()
        {
            // The guard checks SelectedRequest while the input reads CurrentDossier, so
            // CurrentDossier must be non-null whenever a request is selected.
            if (Output.SelectedRequest == null)
                return;

            InitWidgetMessagesForBuyerModelBusinessTransaction modelBT = null;

            using (modelBT = new InitWidgetMessagesForBuyerModelBusinessTransaction(this))
            {
                modelBT.Input = new InitWidgetMessagesForBuyerModelBusinessTransactionInput
                {                   
                        DossierUniqueIdentifier = Output.CurrentDossier.UniqueIdentifier
                };

                modelBT.Execute();

                // The result is copied onto Output before the nested transaction is disposed.
                Output.BuyerMessagesWidgetSource = modelBT.Output.GeneralMessages;

            }
        }
        #endregion init widget buyer messages
    }
}
