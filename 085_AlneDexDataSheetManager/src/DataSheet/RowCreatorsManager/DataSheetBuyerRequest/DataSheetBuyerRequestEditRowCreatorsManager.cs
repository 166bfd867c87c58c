/*
 * Supplies the buyer-request edit flavour of every data-sheet row creator by overriding the
 * factory hooks of DataSheetBaseEditRowCreatorsManager, one hook per kind of flat-tree node. Each
 * hook builds a new creator and sets three things on it: a Tag row model that wraps the incoming
 * outline or line model, the parent row it hangs under, and the shared DataSheetManagerModel.
 * Question hooks also unwrap rowModel.Question.Value and cast it to the question model their row
 * model expects. The class keeps no per-call state, so one lazily created Instance serves all
 * callers, and each result lives in the creator it returns. Which hook runs for a given node is
 * not decided here.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Sections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBuyerRequest {
    /// <summary>
    /// Marks the type for runtime serialization. The static _instance is not part of any serialized
    /// object graph, and the class declares no instance fields of its own, so a serialized manager
    /// carries only what the base type holds.
    /// </summary>
    [Serializable]
    public class DataSheetBuyerRequestEditRowCreatorsManager : DataSheetBaseEditRowCreatorsManager {
        #region public static DataSheetBuyerRequestEditRowCreatorsManager Instance
        /// <summary>
        /// Holds the shared manager. It stays null until Instance is first read and is never reset
        /// afterwards.
        /// </summary>
        private static DataSheetBuyerRequestEditRowCreatorsManager _instance;
        /// <summary>
        /// Lazy accessor: the first read constructs the manager and every later read returns that
        /// same object. Because the shown overrides read only their parameters, sharing one
        /// instance means rows built for different data sheets never see each other's data through
        /// the manager.
        /// </summary>
        public static DataSheetBuyerRequestEditRowCreatorsManager Instance {
            get {
                // The null check is what makes creation happen once; removing it would give every
                // caller a fresh manager.
                if (_instance == null) {
                    _instance = new DataSheetBuyerRequestEditRowCreatorsManager();
                }
                // Returns the cached object whether it was just created or already existed.
                return _instance;
            }
        }
        #endregion

        #region protected DataSheetBuyerRequestEditRowCreatorsManager()
        /// <summary>
        /// Protected so that outside code cannot build its own copy and must go through Instance,
        /// while derived managers can still chain to it. The body is empty, so any setup comes from
        /// the base constructor.
        /// </summary>
        protected DataSheetBuyerRequestEditRowCreatorsManager() { 
        }
        #endregion

        #region public override bool UseCustomTreeHeader()
        /// <summary>
        /// A fixed answer that reads no state and takes no model. Every request for a header style
        /// therefore gets the custom choice from this manager, and it cannot vary between data
        /// sheets.
        /// </summary>
        public override bool UseCustomTreeHeader() {
            return true;
        }
        #endregion

        #region protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow
        /// <summary>
        /// Builds the tree header row. Unlike every other hook in this class it sets no ParentRow,
        /// and it uses the supplied headerNode as the Tag as it stands instead of wrapping an
        /// outline or line model.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode,
                                                                                                DataSheetManagerModel model) {

            // The object initializer runs after the parameterless constructor and assigns Tag,
            // then Model, in the order written.
            var result = new DataSheetBuyerRequestFlatTreeHeaderEditRowCreator {
                Tag   = headerNode,
                Model = model,
            };

            // A new creator is returned on each call; nothing is cached, so two calls with the
            // same node give two distinct creators.
            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator
        /// <summary>
        /// Section rows carry no question, so no cast is needed. The outline model is only wrapped
        /// in DataSheetOutlineFlatTreeRowModel, and the creator is placed under parentRow so it
        /// nests in the flat tree.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                     IMVCViewFlatTreeRowCreator parentRow,
                                                                                     DataSheetManagerModel      model) {

            // ParentRow, Tag and Model are the same three inputs every outline-based hook in this
            // class sets, and they are the only wiring the returned creator receives here.
            var result = new DataSheetBuyerRequestOutlineSectionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator
        /// <summary>
        /// First of the question hooks, which all share one shape. rowModel.Question.Value is cast
        /// with "as" to the question model named in the row model's constructor. On a type mismatch
        /// "as" yields null instead of throwing, so a wrong pairing surfaces later as a null
        /// question inside the Tag, not as an error here.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                           IMVCViewFlatTreeRowCreator parentRow,
                                                                                           DataSheetManagerModel      model) {

            // For example, when Question.Value holds a MatrixChoiceQuestionModel, the Tag pairs
            // the outline model with that typed question. When it holds any unrelated question
            // type, the Tag pairs the outline model with null.
            var result = new DataSheetBuyerRequestMatrixChoiceQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as MatrixChoiceQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator
        /// <summary>
        /// Multiple-choice questions follow the shared pattern. The creator, the row model and the
        /// cast type all name MultipleChoice, and those three must stay in step if one of them is
        /// renamed or replaced.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                             IMVCViewFlatTreeRowCreator parentRow,
                                                                                             DataSheetManagerModel      model) {

            // The cast result is passed straight into the row model's constructor; no null check
            // happens in between.
            var result = new DataSheetBuyerRequestMultipleChoiceQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as MultipleChoiceQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator
        /// <summary>
        /// Single address question: the value is cast to SingleAddressQuestionModel and wrapped
        /// with the outline model in DataSheetSingleAddressQuestionFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                            IMVCViewFlatTreeRowCreator parentRow,
                                                                                            DataSheetManagerModel      model) {

            // Only the three initializer properties are set, so any further setup of the address
            // row has to come from the creator type itself.
            var result = new DataSheetBuyerRequestSingleAddressQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleAddressQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator
        /// <summary>
        /// Single attachment question: the value is cast to SingleAttachmentQuestionModel. The
        /// outline model and the parent row are handed over unchanged.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                               IMVCViewFlatTreeRowCreator parentRow,
                                                                                               DataSheetManagerModel      model) {

            // The creator gets its own attachment-specific row model rather than a shared one, so
            // attachment data stays typed all the way into the row.
            var result = new DataSheetBuyerRequestSingleAttachmentQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleAttachmentQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator
        /// <summary>
        /// Single date question. The cast targets SingleDateQuestionModel only; a
        /// SingleDateTimeQuestionModel value reaches this row as null unless one of those types
        /// derives from the other.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                         IMVCViewFlatTreeRowCreator parentRow,
                                                                                         DataSheetManagerModel      model) {

            // The same caller model instance is passed to the creator as Model, as in every hook
            // here.
            var result = new DataSheetBuyerRequestSingleDateQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleDateQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator
        /// <summary>
        /// Date-time counterpart of the date hook. It follows the same reasoning in reverse: the
        /// cast to SingleDateTimeQuestionModel succeeds only for a value of that type or a type
        /// derived from it.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                             IMVCViewFlatTreeRowCreator parentRow,
                                                                                             DataSheetManagerModel      model) {

            // The row model is built fresh on each call, so two creators made for the same outline
            // node hold separate Tag objects.
            var result = new DataSheetBuyerRequestSingleDateTimeQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleDateTimeQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator
        /// <summary>
        /// Single e-mail question: the value is cast to SingleEmailQuestionModel and paired with
        /// the outline model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                          IMVCViewFlatTreeRowCreator parentRow,
                                                                                          DataSheetManagerModel      model) {

            // As elsewhere, the parent row is what places this row under its section in the flat
            // tree.
            var result = new DataSheetBuyerRequestSingleEmailQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleEmailQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator
        /// <summary>
        /// Single logical question: the value is cast to SingleLogicalQuestionModel. Nothing about
        /// the question's current answer is read or changed here.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                            IMVCViewFlatTreeRowCreator parentRow,
                                                                                            DataSheetManagerModel      model) {

            // The row model receives both the outline model and the typed question, so the creator
            // can reach either one through its Tag.
            var result = new DataSheetBuyerRequestSingleLogicalQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleLogicalQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator
        /// <summary>
        /// Single number question: the value is cast to SingleNumberQuestionModel. No numeric range
        /// or value check happens in this hook; it only wires the objects together.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                           IMVCViewFlatTreeRowCreator parentRow,
                                                                                           DataSheetManagerModel      model) {

            // Tag, Model and ParentRow are all set at construction, before the creator is returned
            // to the caller.
            var result = new DataSheetBuyerRequestSingleNumberQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleNumberQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator
        /// <summary>
        /// Single open question: the value is cast to SingleOpenQuestionModel and wrapped in
        /// DataSheetSingleOpenQuestionFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                         IMVCViewFlatTreeRowCreator parentRow,
                                                                                         DataSheetManagerModel      model) {

            // Each call returns a new creator, so this hook can be invoked once per open question
            // without any interference between them.
            var result = new DataSheetBuyerRequestSingleOpenQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleOpenQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator
        /// <summary>
        /// Single price question, which is distinct from the price-list hooks further down. It uses
        /// its own SinglePriceQuestionModel cast and row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                          IMVCViewFlatTreeRowCreator parentRow,
                                                                                          DataSheetManagerModel      model) {

            // No currency or amount handling happens here; the typed question is only handed on
            // inside the Tag.
            var result = new DataSheetBuyerRequestSinglePriceQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SinglePriceQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator
        /// <summary>
        /// Single time-duration question: the value is cast to SingleTimeDurationQuestionModel. A
        /// value of any other unrelated type again becomes a null question in the row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                                 IMVCViewFlatTreeRowCreator parentRow,
                                                                                                 DataSheetManagerModel      model) {

            // This creator sits under parentRow just like its sibling question rows.
            var result = new DataSheetBuyerRequestSingleTimeDurationQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleTimeDurationQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator
        /// <summary>
        /// Single URL question: the value is cast to SingleUrlQuestionModel and wrapped together
        /// with the outline model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                        IMVCViewFlatTreeRowCreator parentRow,
                                                                                        DataSheetManagerModel      model) {

            // The outline model is passed through as received; no copy is made in this hook.
            var result = new DataSheetBuyerRequestSingleUrlQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as SingleUrlQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionRowCreator
        /// <summary>
        /// Acknowledge question: the value is cast to AcknowledgeQuestionModel. Its structure
        /// matches the single-value question hooks above.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                          IMVCViewFlatTreeRowCreator parentRow,
                                                                                          DataSheetManagerModel      model) {

            // The creator type and the row model are both Acknowledge-specific, and they must stay
            // in step with the cast type.
            var result = new DataSheetBuyerRequestAcknowledgeQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetAcknowledgeQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as AcknowledgeQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionRowCreator
        /// <summary>
        /// Bid code question: the value is cast to BidCodeQuestionModel and paired with the outline
        /// model in its own row model type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                      IMVCViewFlatTreeRowCreator parentRow,
                                                                                      DataSheetManagerModel      model) {

            // Like the others, this hook does not inspect the question; it only selects types and
            // wires the three properties.
            var result = new DataSheetBuyerRequestBidCodeQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetBidCodeQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as BidCodeQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionRowCreator
        /// <summary>
        /// Bidder identification question: the value is cast to BidderIdentificationQuestionModel
        /// before being placed in the row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                                   IMVCViewFlatTreeRowCreator parentRow,
                                                                                                   DataSheetManagerModel      model) {

            // The shared model is set on the creator, so the identification row can reach the same
            // DataSheetManagerModel as every other row built from this call chain.
            var result = new DataSheetBuyerRequestBidderIdentificationQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetBidderIdentificationQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as BidderIdentificationQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionRowCreator
        /// <summary>
        /// Bid term question: the value is cast to BidTermQuestionModel. This hook is separate from
        /// the payment-term hook below, which casts to a different model type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                      IMVCViewFlatTreeRowCreator parentRow,
                                                                                      DataSheetManagerModel      model) {

            // The outline model, the parent row and the manager model go through unchanged.
            var result = new DataSheetBuyerRequestBidTermQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetBidTermQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as BidTermQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionRowCreator
        /// <summary>
        /// Bid value by bidder question: it uses its own cast to BidValueByBidderQuestionModel and
        /// does not share BidValueQuestionModel with the next hook.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                               IMVCViewFlatTreeRowCreator parentRow,
                                                                                               DataSheetManagerModel      model) {

            // A value of the plain bid-value type given to this hook becomes null after the cast,
            // unless one of those types derives from the other.
            var result = new DataSheetBuyerRequestBidValueByBidderQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetBidValueByBidderQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as BidValueByBidderQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionRowCreator
        /// <summary>
        /// Plain bid value question: the value is cast to BidValueQuestionModel and wrapped in
        /// DataSheetBidValueQuestionFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                       IMVCViewFlatTreeRowCreator parentRow,
                                                                                       DataSheetManagerModel      model) {

            // Same three-property wiring as the by-bidder variant above, but with its own creator
            // type.
            var result = new DataSheetBuyerRequestBidValueQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetBidValueQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as BidValueQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionRowCreator
        /// <summary>
        /// Payment mode question: the value is cast to PaymentModeQuestionModel and paired with the
        /// outline model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                          IMVCViewFlatTreeRowCreator parentRow,
                                                                                          DataSheetManagerModel      model) {

            // A new creator and a new row model are built per call, and neither is stored on the
            // manager.
            var result = new DataSheetBuyerRequestPaymentModeQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetPaymentModeQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as PaymentModeQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionRowCreator
        /// <summary>
        /// Payment term question: the value is cast to PaymentTermQuestionModel. It is kept apart
        /// from the bid-term hook by its creator, row model and cast types.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                          IMVCViewFlatTreeRowCreator parentRow,
                                                                                          DataSheetManagerModel      model) {

            // The parent row places the payment-term row under its section, as for the other
            // questions.
            var result = new DataSheetBuyerRequestPaymentTermQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetPaymentTermQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as PaymentTermQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionRowCreator
        /// <summary>
        /// Delivery conditions question: the value is cast to DeliveryConditionsQuestionModel and
        /// wrapped in its own row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                                  IMVCViewFlatTreeRowCreator parentRow,
                                                                                                  DataSheetManagerModel      model) {

            // This is distinct from the delivery execution hook further down, which uses different
            // types throughout.
            var result = new DataSheetBuyerRequestDeliveryConditionsQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetDeliveryConditionsQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as DeliveryConditionsQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator
        /// <summary>
        /// Price-list question: the value is cast to PriceListQuestionModel. The resulting
        /// DataSheetPriceListQuestionFlatTreeRowModel is the same type the price-list header hook
        /// takes as input.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                        IMVCViewFlatTreeRowCreator parentRow,
                                                                                        DataSheetManagerModel      model) {

            // The creator nests under parentRow; the header and line rows built by the later hooks
            // each receive their own parent row from the caller.
            var result = new DataSheetBuyerRequestPriceListQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as PriceListQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator
        /// <summary>
        /// Requirements question: the creator is requirements-specific, but the Tag reuses the
        /// price-list row model and the value is cast to PriceListQuestionModel. A requirements
        /// question whose value is not a PriceListQuestionModel or a type derived from it therefore
        /// reaches the creator as a null question.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                        IMVCViewFlatTreeRowCreator parentRow,
                                                                                        DataSheetManagerModel      model) {

            // Only the creator type differs from the price-list hook; the Tag construction is the
            // same.
            var result = new DataSheetBuyerRequestRequirementsQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as PriceListQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionRowCreator
        /// <summary>
        /// Delivery execution question: the value is cast to DeliveryExecutionQuestionModel and
        /// paired with the outline model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionRowCreator(BusinessItemOutlineModel    rowModel,
                                                                                                IMVCViewFlatTreeRowCreator parentRow,
                                                                                                DataSheetManagerModel      model) {

            // This is the last outline-based question hook in the class; the remaining hooks build
            // header and line rows for price lists.
            var result = new DataSheetBuyerRequestDeliveryExecutionQuestionEditRowCreator {
                ParentRow = parentRow,
                Tag   = new DataSheetDeliveryExecutionQuestionFlatTreeRowModel(rowModel, ((rowModel.Question).Value as DeliveryExecutionQuestionModel)),
                Model = model,
            };

            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator
        /// <summary>
        /// Builds the column-header row of a price list. Its input is an already built price-list
        /// row model instead of a raw outline model, so no cast happens here; the question was
        /// typed when that row model was made.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel,
                                                                                              IMVCViewFlatTreeRowCreator                  parentRow,
                                                                                              DataSheetManagerModel                       model) {
            // The header row model wraps the price-list row model, so the header can reach the
            // price-list question through its Tag.
            var result = new DataSheetBuyerRequestPriceListQuestionEditHeaderRowCreator {
                ParentRow = parentRow,
                Tag       = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model     = model,
            };

            // Returns a new header creator per call, so each price list gets its own header row.
            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator
        /// <summary>
        /// Item line of a price list: a BusinessItemLineModel, not an outline model, is wrapped in
        /// DataSheetLineFlatTreeRowModel. Lines carry no question, so there is no cast.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel      rowModel,
                                                                                        IMVCViewFlatTreeRowCreator parentRow,
                                                                                        DataSheetManagerModel      model) {
            // The initializer lists Tag before ParentRow, unlike the question hooks; the
            // assignments still all complete before the creator is returned.
            var result = new DataSheetBuyerRequestPriceListItemLineEditRowCreator {
                Tag       = new DataSheetLineFlatTreeRowModel(rowModel),
                Model     = model,
                ParentRow = parentRow,
            };

            // A new line creator is returned per line model on each call.
            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator
        /// <summary>
        /// Chapter line: it uses the same Tag type as item lines, so only the creator type marks
        /// the row as a chapter.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel      rowModel,
                                                                                           IMVCViewFlatTreeRowCreator parentRow,
                                                                                           DataSheetManagerModel      model) {

            // The chapter row receives its parent row the same way as item lines, and that
            // placement fixes where it appears in the tree.
            var result = new DataSheetBuyerRequestPriceListChapterLineEditRowCreator {
                Tag       = new DataSheetLineFlatTreeRowModel(rowModel),
                Model     = model,
                ParentRow = parentRow,
            };

            // As with the other line hooks, nothing about the chapter's content is checked here.
            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator
        /// <summary>
        /// Grand-total line: again wrapped in DataSheetLineFlatTreeRowModel. The totals shown
        /// depend on the creator type and the line model, not on this hook.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel      rowModel,
                                                                                              IMVCViewFlatTreeRowCreator parentRow,
                                                                                              DataSheetManagerModel      model) {

            // Model and ParentRow are set first and Tag last, in the order written in the
            // initializer.
            var result = new DataSheetBuyerRequestPriceListGrandTotalLineEditRowCreator {
                Model = model,
                ParentRow = parentRow,
                Tag   = new DataSheetLineFlatTreeRowModel(rowModel),
            };

            // Returns the new grand-total creator to the caller.
            return result;
        }
        #endregion

        #region protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator
        /// <summary>
        /// Requirement line: unlike the other three line hooks, it returns a
        /// DataSheetPriceListRequirementItemLineBaseEditRowCreator, whose name lacks the
        /// BuyerRequest prefix, from the DataSheetBase price-list lines namespace imported above.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel      rowModel,
                                                                                              IMVCViewFlatTreeRowCreator parentRow,
                                                                                              DataSheetManagerModel      model) {

            // Even so, the same three properties are set as for the buyer-request line creators,
            // so callers receive the same kind of tag and parent wiring.
            var result = new DataSheetPriceListRequirementItemLineBaseEditRowCreator {
                Model = model,
                ParentRow = parentRow,
                Tag   = new DataSheetLineFlatTreeRowModel(rowModel),
            };

            // Returns the requirement-line creator; as with every hook here, a new one is built
            // per call.
            return result;
        }
        #endregion

    }

}
