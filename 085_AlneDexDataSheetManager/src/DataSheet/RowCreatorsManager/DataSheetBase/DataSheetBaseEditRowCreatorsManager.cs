/*
 * Builds the flat-tree row creators for a data sheet by overriding the factory hooks of
 * DataSheetBaseRowCreatorsManager, one hook per outline section, outline question kind, question
 * include kind and the price list grand total line. Every hook follows one pattern: construct a
 * fresh creator, set ParentRow to the given parent, put a kind-specific flat-tree row model around
 * the business model into Tag, and set Model to the given DataSheetManagerModel. Outline question
 * hooks all take the same BusinessItemOutlineModel and pull the typed question out of
 * rowModel.Question.Value with an as cast, whereas include hooks receive the typed question
 * directly and wrap it in one generic include row model. The manager holds no state and caches
 * nothing, so each call yields a new creator, and which hook runs for a row is up to whoever calls
 * these overrides.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludes;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase
{
    /// <summary>
    /// SerializableAttribute is not inherited, so the mark here is what lets runtime serialization
    /// accept this type, and any derived manager needs its own. The class declares no fields, so
    /// serialized state can only come from its base types. The protected constructor below means
    /// instances come only from subclasses or from code using reflection.
    /// </summary>
    [Serializable]
    public class DataSheetBaseEditRowCreatorsManager : DataSheetBaseRowCreatorsManager
    {
        /// <summary>
        /// Empty constructor
        /// Needed for serializing
        /// </summary>
        protected DataSheetBaseEditRowCreatorsManager()
        {
        }

        #region Outlines
        /// <summary>
        /// Create row creator for outline section
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Outline sections carry no question, so this is the only outline hook whose Tag wraps
            // rowModel alone and never reads rowModel.Question. Neither parentRow nor model is
            // checked for null here; whatever the caller passes is assigned to the new creator.
            return new DataSheetOutlineSectionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single price
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // rowModel.Question.Value as SinglePriceQuestionModel gives the typed question, or
            // null without an exception when Value holds some other model, e.g. a
            // SingleUrlQuestionModel reaching this hook; the row model constructor then receives
            // null. A null rowModel, by contrast, throws as soon as rowModel.Question is read.
            return new DataSheetSinglePriceQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SinglePriceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single url
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The object initializer runs the parameterless constructor, then assigns ParentRow,
            // then evaluates and assigns Tag, then Model, in written order. If building Tag
            // throws, the half-initialized creator is dropped and the caller gets the exception
            // instead of a row creator.
            return new DataSheetSingleUrlQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleUrlQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single time duration
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Each call creates a new DataSheetSingleTimeDurationQuestionFlatTreeRowModel, so two
            // calls with the same rowModel give two creators with two separate Tag objects; this
            // manager shares or reuses nothing between them.
            return new DataSheetSingleTimeDurationQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single open
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // All outline hooks share the parameter type BusinessItemOutlineModel, so the compiler
            // cannot tie this hook to open questions; only the as cast does, at runtime. Calling
            // it for a row whose Question.Value is, say, a SingleNumberQuestionModel still returns
            // a creator, carrying a null open question unless that type derives from
            // SingleOpenQuestionModel.
            return new DataSheetSingleOpenQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single number
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Pairs DataSheetSingleNumberQuestionBaseRowCreator with
            // DataSheetSingleNumberQuestionFlatTreeRowModel. Like most outline hooks it returns a
            // BaseRowCreator type; only the bid term, payment mode, payment term, delivery
            // conditions and delivery execution outline hooks return BaseEditRowCreator types.
            return new DataSheetSingleNumberQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single logical
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // When Question.Value is a SingleLogicalQuestionModel it is passed on as that type;
            // for any other runtime type the second constructor argument is null, while the first
            // argument is still the full outline model.
            return new DataSheetSingleLogicalQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single email
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Both constructor arguments come from the same rowModel: the outline entry itself and
            // the email question read from its Question.Value at the time of this call.
            return new DataSheetSingleEmailQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleEmailQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single date time
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The cast succeeds when Question.Value is a SingleDateTimeQuestionModel or a type
            // derived from it, since as follows inheritance; it never converts between unrelated
            // model types.
            return new DataSheetSingleDateTimeQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleDateTimeQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single date
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // This method calls nothing on parentRow; it only assigns it to the new creator's
            // ParentRow property, and the date question is taken from Question.Value as in the
            // other outline hooks.
            return new DataSheetSingleDateQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleDateQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single attachment
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The result is typed as IMVCViewFlatTreeRowCreator, so callers see only the interface
            // and not DataSheetSingleAttachmentQuestionBaseRowCreator itself.
            return new DataSheetSingleAttachmentQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleAttachmentQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question single address
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // When rowModel.Question.Value returns null, the as cast passes null on too, so an
            // outline entry without a question value still produces a creator here, with a null
            // address question handed to its row model.
            return new DataSheetSingleAddressQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.SingleAddressQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question multiple choice
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The cast target MultipleChoiceQuestionModel has to match what sits in Question.Value
            // for this row; otherwise the creator is still returned but its row model receives a
            // null question, and no error is raised here.
            return new DataSheetMultipleChoiceQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question matrix choice
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Because this is an override, any call to CreateMatrixChoiceQuestionRowCreator made
            // through the base type on an instance of this class reaches this version and gets
            // DataSheetMatrixChoiceQuestionBaseRowCreator.
            return new DataSheetMatrixChoiceQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question acknowledge
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // ParentRow, Tag and Model are the only properties set; anything else on
            // DataSheetAcknowledgeQuestionBaseRowCreator keeps whatever its parameterless
            // constructor leaves.
            return new DataSheetAcknowledgeQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetAcknowledgeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question bid code
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Nothing is cached per rowModel, so calling this twice for the same outline entry
            // yields two independent creators, each with its own
            // DataSheetBidCodeQuestionFlatTreeRowModel.
            return new DataSheetBidCodeQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidCodeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question bidder identification
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The cast target is BidderIdentificationQuestionModel; a BidCodeQuestionModel in
            // Question.Value, for instance, gives null here unless it derives from that type.
            return new DataSheetBidderIdentificationQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidderIdentificationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question bid term edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionRowCreator(Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Bid term is the first outline hook in this class to return a BaseEditRowCreator
            // type, while its Tag still uses the plain DataSheetBidTermQuestionFlatTreeRowModel;
            // no row model type in this class has an Edit variant.
            return new DataSheetBidTermQuestionBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidTermQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question bid value by bidder
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Returns a BaseRowCreator type again, unlike the bid term hook above; the cast target
            // BidValueByBidderQuestionModel is a separate type from the BidValueQuestionModel used
            // by the next hook.
            return new DataSheetBidValueByBidderQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidValueByBidderQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question bid value
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The cast reads rowModel.Question.Value once and passes the result straight to the
            // row model constructor; no local variable or null check sits between them, so a null
            // result flows on unchanged.
            return new DataSheetBidValueQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidValueQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question payment mode edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionRowCreator(Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Returns DataSheetPaymentModeQuestionBaseEditRowCreator, one of the five outline
            // hooks built on an Edit creator type; ParentRow, Tag and Model are set exactly as in
            // the non-Edit hooks.
            return new DataSheetPaymentModeQuestionBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPaymentModeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question payment term edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionRowCreator(Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // DataSheetPaymentTermQuestionBaseEditRowCreator gets a row model holding the
            // PaymentTermQuestionModel found in Question.Value, or null when the stored value has
            // an unrelated type such as PaymentModeQuestionModel.
            return new DataSheetPaymentTermQuestionBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPaymentTermQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question delivery condition edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionRowCreator(Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Also returns an Edit creator type and wraps the outline entry plus its
            // DeliveryConditionsQuestionModel in the matching flat-tree row model.
            return new DataSheetDeliveryConditionsQuestionBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetDeliveryConditionsQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question reply notes
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Goes back to a BaseRowCreator type; its Tag pairs rowModel with the
            // ReplyNotesQuestionModel taken from Question.Value.
            return new DataSheetReplyNotesQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetReplyNotesQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question price list
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Price list questions get DataSheetPriceListQuestionBaseRowCreator, not an Edit type,
            // although the price list grand total line at the end of this class does get an Edit
            // creator type.
            return new DataSheetPriceListQuestionBaseRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for outline question delivery execution edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionRowCreator(Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Last outline hook and the fifth to return an Edit creator type; as with the others,
            // a null rowModel throws when rowModel.Question is read, after the creator has been
            // constructed and its ParentRow set.
            return new DataSheetDeliveryExecutionQuestionBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetDeliveryExecutionQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel),
                Model = model
            };
        }
        #endregion

        #region QuestionsIncludes
        /// <summary>
        /// Create row creator for question include single price
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SinglePriceQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Include hooks receive the typed question itself as rowModel, so no cast is needed
            // and the compiler ties the parameter type to the generic argument of
            // DataSheetOutlineQuestionIncludeFlatTreeRowModel; here both are
            // SinglePriceQuestionModel. Every include hook in this region returns a
            // BaseEditRowCreator type.
            return new DataSheetSinglePriceQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SinglePriceQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single url
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleUrlQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The generic row model is built from rowModel alone, with no outline entry beside it,
            // unlike the outline question hooks that pass both the outline entry and its question.
            return new DataSheetSingleUrlQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleUrlQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single time duration
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // A null rowModel is not caught here; it is passed straight to the generic row model
            // constructor, and what that constructor does with it decides the outcome.
            return new DataSheetSingleTimeDurationQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single open
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // One generic row model type serves every include kind and only T changes; here T is
            // SingleOpenQuestionModel, matching the parameter type.
            return new DataSheetSingleOpenQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single number
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Because T and the parameter type are both SingleNumberQuestionModel, passing a
            // different question model type fails to compile rather than producing a null at
            // runtime, the reverse of the outline number hook.
            return new DataSheetSingleNumberQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single logical
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // A model derived from SingleLogicalQuestionModel is also accepted, since the
            // parameter type allows subtypes, and it is wrapped under the declared T.
            return new DataSheetSingleLogicalQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single email
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleEmailQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The initializer assigns ParentRow, then Tag, then Model, so by the time Model is set
            // the Tag already holds the wrapped SingleEmailQuestionModel.
            return new DataSheetSingleEmailQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleEmailQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single date time
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleDateTimeQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Each call makes a new creator and a new generic row model; nothing links them to
            // earlier calls for the same question.
            return new DataSheetSingleDateTimeQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleDateTimeQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single date
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleDateQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // ParentRow is the parentRow argument as given, which may be any
            // IMVCViewFlatTreeRowCreator; this method does not check what kind of row the parent
            // is.
            return new DataSheetSingleDateQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleDateQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single attachment
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleAttachmentQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Callers see the result only through IMVCViewFlatTreeRowCreator, so the concrete
            // DataSheetSingleAttachmentQuestionIncludeBaseEditRowCreator type is chosen here
            // alone.
            return new DataSheetSingleAttachmentQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleAttachmentQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include single address
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.SingleAddressQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The generic argument SingleAddressQuestionModel has to stay in step with the
            // parameter type; changing only one of them breaks the constructor call at compile
            // time unless the types are related.
            return new DataSheetSingleAddressQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.SingleAddressQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include multiple choice
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Overriding this hook means calls for multiple choice includes made through the base
            // type on this class get the Edit include creator built here.
            return new DataSheetMultipleChoiceQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include matrix choice
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Here rowModel is the MatrixChoiceQuestionModel itself, not an outline entry, despite
            // sharing the parameter name used by the outline hooks.
            return new DataSheetMatrixChoiceQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include acknowledge
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // No property beyond ParentRow, Tag and Model is set, so the rest of the creator's
            // state is whatever its own parameterless constructor sets up.
            return new DataSheetAcknowledgeQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.AcknowledgeQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include bid code
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The include and outline hooks for bid code use different creator types:
            // DataSheetBidCodeQuestionIncludeBaseEditRowCreator here against
            // DataSheetBidCodeQuestionBaseRowCreator in the outline region.
            return new DataSheetBidCodeQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include bidder identification
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The BidderIdentificationQuestionModel is handed to the generic include row model
            // with nothing read from it here.
            return new DataSheetBidderIdentificationQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include bid term edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionIncludeRowCreator(Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Unlike the bid term outline hook, which has to cast Question.Value, this one cannot
            // receive a question of the wrong type, so its Tag never wraps a null produced by a
            // failed cast.
            return new DataSheetBidTermQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.BidTermQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include bid value by bidder
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The generic argument is BidValueByBidderQuestionModel, distinct from the
            // BidValueQuestionModel used by the next hook, so the two include kinds get
            // differently typed row models.
            return new DataSheetBidValueByBidderQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include bid value
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // A new DataSheetBidValueQuestionIncludeBaseEditRowCreator per call, with ParentRow,
            // Tag and Model set once in the initializer and not touched again by this class.
            return new DataSheetBidValueQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include payment mode edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionIncludeRowCreator(Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // Both the outline and include hooks for payment mode return Edit creator types, one
            // of five kinds where the two regions agree.
            return new DataSheetPaymentModeQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include payment term edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionIncludeRowCreator(Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // T is fixed at compile time as PaymentTermQuestionModel; a subtype passed as rowModel
            // is wrapped under that declared T, not under its own runtime type.
            return new DataSheetPaymentTermQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include delivery condition edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionIncludeRowCreator(Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // parentRow and model are passed through without null checks, as in every hook of this
            // class.
            return new DataSheetDeliveryConditionsQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include delivery execution edit
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionIncludeRowCreator(Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The order of these overrides in the class has no effect on which one is called;
            // dispatch goes by method name and signature.
            return new DataSheetDeliveryExecutionQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.DeliveryExecutionQuestionModel>(rowModel),
                Model = model
            };
        }

        /// <summary>
        /// Create row creator for question include reply notes
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionIncludeRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // As in every include hook, the Tag is built from the question alone, so this method
            // gives the creator no outline entry.
            return new DataSheetReplyNotesQuestionIncludeBaseEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModel>(rowModel),
                Model = model
            };
        }
        #endregion

        #region Lines
        /// <summary>
        /// Create row creator for line price list grand total
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(
            Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModel rowModel,
            IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
        {
            // The grand total line takes a BusinessItemLineModel rather than an outline entry or
            // question and wraps it in DataSheetLineFlatTreeRowModel. Its initializer sets Model
            // first; assignments run in written order, so Model is already assigned when ParentRow
            // and Tag are set.
            return new DataSheetPriceListGrandTotalLineBaseEditRowCreator()
            {
                Model = model,
                ParentRow = parentRow,
                Tag = new DataSheetLineFlatTreeRowModel(rowModel)
            };
        }
        #endregion
    }

}
