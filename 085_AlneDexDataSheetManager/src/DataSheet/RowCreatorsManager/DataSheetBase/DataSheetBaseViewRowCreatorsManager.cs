/*
 * Builds read-only view row creators for a flat tree out of data-sheet nodes: divisions, outline
 * sections, questions, question includes and price-list grand-total lines. It does this by
 * overriding the factory hooks declared by DataSheetBaseRowCreatorsManager. Every override has the
 * same shape: create a fresh creator, store the given parent row, wrap the node in a row model
 * kept as Tag, and attach the shared DataSheetManagerModel. Include factories receive an already
 * typed question model and wrap it in a generic include row model. Question factories receive the
 * outline node and extract the typed question from rowModel.Question.Value with an `as` cast. This
 * class declares no fields, so each result depends only on the arguments of that call.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.DivisionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludes;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Divisions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.ViewRowCreators;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase
{
    /// <summary>
    /// Serializable lets the runtime's serializers process instances of this type. The attribute is
    /// not inherited, so a derived manager that must be serialized needs its own [Serializable].
    /// </summary>
    [Serializable]
    public class DataSheetBaseViewRowCreatorsManager : DataSheetBaseRowCreatorsManager
    {
        /// <summary>
        /// Being protected, this constructor can only be reached from this class or a derived type,
        /// so outside code has to create a subclass to get a manager. It does no setup of its own.
        /// </summary>
        protected DataSheetBaseViewRowCreatorsManager()
        {
        }

        /// <summary>
        /// Division rows wrap the DataSheetDivisionInformationModel in a
        /// DataSheetDivisionBaseTreeRowModel, so the creator reads the division through that tree
        /// row model rather than the raw model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDivisionInformationRowCreator(DataSheetDivisionInformationModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The object initializer runs after the parameterless constructor and sets ParentRow,
            // Tag and Model in the written order. A null parentRow or model is stored as given,
            // without any check here.
            DataSheetDivisionBaseViewRowCreator row = new DataSheetDivisionBaseViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetDivisionBaseTreeRowModel(rowModel),
                Model = model
            };

            // Returning the concrete creator typed as IMVCViewFlatTreeRowCreator means it can
            // itself be passed as the parentRow argument of a later factory call.
            return row;
        }

        /// <summary>
        /// The include factories start here and run down to the reply-notes include. Each takes the
        /// question model already typed and wraps it in
        /// DataSheetOutlineQuestionIncludeFlatTreeRowModel&lt;T&gt;, with T equal to the parameter
        /// type, so no cast is needed. Example: a SinglePriceQuestionModel becomes the Tag
        /// DataSheetOutlineQuestionIncludeFlatTreeRowModel&lt;SinglePriceQuestionModel&gt;.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionIncludeRowCreator(SinglePriceQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Each call builds a new creator and a new Tag model. Calling twice with the same
            // rowModel therefore gives two distinct row creator objects.
            DataSheetSinglePriceQuestionIncludeBaseViewRowCreator row = new DataSheetSinglePriceQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SinglePriceQuestionModel>(rowModel),
                Model = model
            };

            // The price include creator goes back to the base manager typed as
            // IMVCViewFlatTreeRowCreator, so callers see no difference between include rows and
            // other rows.
            return row;
        }

        /// <summary>
        /// URL include rows use the same wrapping, with SingleUrlQuestionModel as the generic
        /// argument. Only the creator class, DataSheetSingleUrlQuestionIncludeBaseViewRowCreator,
        /// sets this row apart from the other includes.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionIncludeRowCreator(SingleUrlQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // ParentRow links this include row to whatever row the caller passed in. The link is
            // made only here, and it is stored as given.
            DataSheetSingleUrlQuestionIncludeBaseViewRowCreator row = new DataSheetSingleUrlQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleUrlQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Time-duration includes follow the shared pattern. To change how this question type
        /// appears as an include row, swap the creator class on the next line; the Tag type has to
        /// stay paired with SingleTimeDurationQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionIncludeRowCreator(SingleTimeDurationQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleTimeDurationQuestionIncludeBaseViewRowCreator row = new DataSheetSingleTimeDurationQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleTimeDurationQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Open-question includes wrap SingleOpenQuestionModel. Because the parameter is already
        /// typed, a model of another question type cannot reach this method through its signature.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionIncludeRowCreator(SingleOpenQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Model passes on the same DataSheetManagerModel reference that the caller supplied,
            // so every row built in one pass with that argument points at one shared manager
            // model.
            DataSheetSingleOpenQuestionIncludeBaseViewRowCreator row = new DataSheetSingleOpenQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleOpenQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Number includes wrap SingleNumberQuestionModel in the generic include row model and hand
        /// it to DataSheetSingleNumberQuestionIncludeBaseViewRowCreator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionIncludeRowCreator(SingleNumberQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleNumberQuestionIncludeBaseViewRowCreator row = new DataSheetSingleNumberQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleNumberQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Logical (yes/no style) includes keep the same three assignments. None of them depends on
        /// the others, so the order inside the initializer does not affect the result.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionIncludeRowCreator(SingleLogicalQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleLogicalQuestionIncludeBaseViewRowCreator row = new DataSheetSingleLogicalQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleLogicalQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Email includes wrap SingleEmailQuestionModel. A null rowModel is passed straight into
        /// the Tag constructor, and this method adds no check of its own.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionIncludeRowCreator(SingleEmailQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleEmailQuestionIncludeBaseViewRowCreator row = new DataSheetSingleEmailQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleEmailQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Date-time includes pair SingleDateTimeQuestionModel with its own creator class. The
        /// date-only variant below uses a separate model and creator, so the two are never mixed.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionIncludeRowCreator(SingleDateTimeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleDateTimeQuestionIncludeBaseViewRowCreator row = new DataSheetSingleDateTimeQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleDateTimeQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Date-only includes wrap SingleDateQuestionModel and use the SingleDate include creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionIncludeRowCreator(SingleDateQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleDateQuestionIncludeBaseViewRowCreator row = new DataSheetSingleDateQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleDateQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Attachment includes wrap SingleAttachmentQuestionModel in the generic include row model,
        /// like every other include factory in this class.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionIncludeRowCreator(SingleAttachmentQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleAttachmentQuestionIncludeBaseViewRowCreator row = new DataSheetSingleAttachmentQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleAttachmentQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Address includes wrap SingleAddressQuestionModel and return a
        /// DataSheetSingleAddressQuestionIncludeBaseViewRowCreator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionIncludeRowCreator(SingleAddressQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleAddressQuestionIncludeBaseViewRowCreator row = new DataSheetSingleAddressQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<SingleAddressQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Multiple-choice includes wrap MultipleChoiceQuestionModel. The matrix-choice variant
        /// below is a separate type with its own factory and creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionIncludeRowCreator(MultipleChoiceQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetMultipleChoiceQuestionIncludeBaseViewRowCreator row = new DataSheetMultipleChoiceQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<MultipleChoiceQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Matrix-choice includes wrap MatrixChoiceQuestionModel in the generic include row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionIncludeRowCreator(MatrixChoiceQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetMatrixChoiceQuestionIncludeBaseViewRowCreator row = new DataSheetMatrixChoiceQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<MatrixChoiceQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Acknowledge includes use the same three-property initializer, with
        /// AcknowledgeQuestionModel as the generic argument.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionIncludeRowCreator(AcknowledgeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetAcknowledgeQuestionIncludeBaseViewRowCreator row = new DataSheetAcknowledgeQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<AcknowledgeQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// The bid-related include factories start here (bid code, bidder identification, bid term,
        /// bid value by bidder, bid value). They differ only in the question model type and the
        /// creator class.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionIncludeRowCreator(BidCodeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidCodeQuestionIncludeBaseViewRowCreator row = new DataSheetBidCodeQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<BidCodeQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bidder-identification includes wrap BidderIdentificationQuestionModel and return its
        /// dedicated include creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionIncludeRowCreator(BidderIdentificationQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidderIdentificationQuestionIncludeBaseViewRowCreator row = new DataSheetBidderIdentificationQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<BidderIdentificationQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bid-term includes wrap BidTermQuestionModel. The generic argument and the parameter type
        /// must stay the same type when this method is edited.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionIncludeRowCreator(BidTermQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidTermQuestionIncludeBaseViewRowCreator row = new DataSheetBidTermQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<BidTermQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bid-value-by-bidder includes have a model and creator separate from the plain bid-value
        /// include below, even though both are bid values.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionIncludeRowCreator(BidValueByBidderQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidValueByBidderQuestionIncludeBaseViewRowCreator row = new DataSheetBidValueByBidderQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<BidValueByBidderQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Plain bid-value includes wrap BidValueQuestionModel and use
        /// DataSheetBidValueQuestionIncludeBaseViewRowCreator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionIncludeRowCreator(BidValueQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidValueQuestionIncludeBaseViewRowCreator row = new DataSheetBidValueQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<BidValueQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Payment-mode includes wrap PaymentModeQuestionModel. The payment-term include that
        /// follows is built the same way with its own types.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionIncludeRowCreator(PaymentModeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPaymentModeQuestionIncludeBaseViewRowCreator row = new DataSheetPaymentModeQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<PaymentModeQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Payment-term includes wrap PaymentTermQuestionModel in the generic include row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionIncludeRowCreator(PaymentTermQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPaymentTermQuestionIncludeBaseViewRowCreator row = new DataSheetPaymentTermQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<PaymentTermQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Delivery-conditions includes wrap DeliveryConditionsQuestionModel. The
        /// delivery-execution include below has its own model and creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionIncludeRowCreator(DeliveryConditionsQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetDeliveryConditionsQuestionIncludeBaseViewRowCreator row = new DataSheetDeliveryConditionsQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<DeliveryConditionsQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Delivery-execution includes wrap DeliveryExecutionQuestionModel and return the matching
        /// include creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionIncludeRowCreator(DeliveryExecutionQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetDeliveryExecutionQuestionIncludeBaseViewRowCreator row = new DataSheetDeliveryExecutionQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<DeliveryExecutionQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Reply-notes includes wrap ReplyNotesQuestionModel. This is the last of the typed include
        /// factories; the methods after it take outline nodes instead.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionIncludeRowCreator(ReplyNotesQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyNotesQuestionIncludeBaseViewRowCreator row = new DataSheetReplyNotesQuestionIncludeBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineQuestionIncludeFlatTreeRowModel<ReplyNotesQuestionModel>(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Outline sections wrap the whole BusinessItemOutlineModel in a
        /// DataSheetOutlineFlatTreeRowModel. Unlike the question factories below, no question is
        /// read from the node, so a section with no question value is not affected by any cast
        /// here.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // A new section creator is built on each call, carrying the caller's parent row and
            // the shared manager model.
            DataSheetOutlineSectionBaseViewRowCreator row = new DataSheetOutlineSectionBaseViewRowCreator
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// The question factories start here. Each receives the outline node and gives two
        /// arguments to its question's flat tree row model: the node itself, and
        /// rowModel.Question.Value cast with `as` to the expected question type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // The `as` cast never throws on a type mismatch. Example: if Value holds a
            // SinglePriceQuestionModel, the second argument is that object; if it holds a
            // SingleUrlQuestionModel, `as` gives null and null is what the tag constructor
            // receives.
            DataSheetSinglePriceQuestionBaseViewRowCreator row = new DataSheetSinglePriceQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SinglePriceQuestionModel),
                Model = model
            };

            // The price question row goes back as IMVCViewFlatTreeRowCreator, exactly like the
            // include rows, so the base manager handles both kinds through one interface.
            return row;
        }

        /// <summary>
        /// URL question rows pass the node and Question.Value as SingleUrlQuestionModel into
        /// DataSheetSingleUrlQuestionFlatTreeRowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleUrlQuestionBaseViewRowCreator row = new DataSheetSingleUrlQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleUrlQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Time-duration question rows cast Question.Value to SingleTimeDurationQuestionModel. The
        /// second tag argument is non-null only when the value actually has that type or derives
        /// from it.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleTimeDurationQuestionBaseViewRowCreator row = new DataSheetSingleTimeDurationQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleTimeDurationQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Open question rows cast to SingleOpenQuestionModel and build the open-question flat tree
        /// row model from the node and the cast result.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleOpenQuestionBaseViewRowCreator row = new DataSheetSingleOpenQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleOpenQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Number question rows cast to SingleNumberQuestionModel. Both the outline node and the
        /// typed question reach the tag, so the row model has access to the surrounding outline as
        /// well as the question.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleNumberQuestionBaseViewRowCreator row = new DataSheetSingleNumberQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleNumberQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Logical question rows cast to SingleLogicalQuestionModel and use
        /// DataSheetSingleLogicalQuestionBaseViewRowCreator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleLogicalQuestionBaseViewRowCreator row = new DataSheetSingleLogicalQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleLogicalQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Email question rows cast to SingleEmailQuestionModel. rowModel is dereferenced here to
        /// read Question, so unlike the include factories this method needs a non-null rowModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleEmailQuestionBaseViewRowCreator row = new DataSheetSingleEmailQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleEmailQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Date-time question rows cast to SingleDateTimeQuestionModel. A date-only question value
        /// would give null here rather than being treated as a date-time.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleDateTimeQuestionBaseViewRowCreator row = new DataSheetSingleDateTimeQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateTimeQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Date-only question rows cast to SingleDateQuestionModel and build the date question flat
        /// tree row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleDateQuestionBaseViewRowCreator row = new DataSheetSingleDateQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleDateQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Attachment question rows cast to SingleAttachmentQuestionModel and pass it, with the
        /// node, to the attachment flat tree row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleAttachmentQuestionBaseViewRowCreator row = new DataSheetSingleAttachmentQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAttachmentQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Address question rows cast to SingleAddressQuestionModel and return the address view row
        /// creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetSingleAddressQuestionBaseViewRowCreator row = new DataSheetSingleAddressQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as SingleAddressQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Multiple-choice question rows cast to MultipleChoiceQuestionModel. A
        /// MatrixChoiceQuestionModel value is handled only by the matrix factory below.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetMultipleChoiceQuestionBaseViewRowCreator row = new DataSheetMultipleChoiceQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MultipleChoiceQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Matrix-choice question rows cast to MatrixChoiceQuestionModel and build the matrix flat
        /// tree row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetMatrixChoiceQuestionBaseViewRowCreator row = new DataSheetMatrixChoiceQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as MatrixChoiceQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Acknowledge question rows cast to AcknowledgeQuestionModel, with the same
        /// node-plus-question tag pattern as the other question factories.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetAcknowledgeQuestionBaseViewRowCreator row = new DataSheetAcknowledgeQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetAcknowledgeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as AcknowledgeQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bid-code question rows cast to BidCodeQuestionModel and use
        /// DataSheetBidCodeQuestionBaseViewRowCreator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidCodeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidCodeQuestionBaseViewRowCreator row = new DataSheetBidCodeQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidCodeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidCodeQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bidder-identification question rows cast to BidderIdentificationQuestionModel before
        /// building their flat tree row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidderIdentificationQuestionBaseViewRowCreator row = new DataSheetBidderIdentificationQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidderIdentificationQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidderIdentificationQuestionModel),
                Model = model
            };

            return row;
        }
        
        /// <summary>
        /// Bid-term question rows cast to BidTermQuestionModel. The cast type and the tag type name
        /// the same question kind, and edits should keep the two together.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidTermQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidTermQuestionBaseViewRowCreator row = new DataSheetBidTermQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidTermQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidTermQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bid-value-by-bidder question rows cast to BidValueByBidderQuestionModel. This is a
        /// different target type from the plain bid-value cast below.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidValueByBidderQuestionBaseViewRowCreator row = new DataSheetBidValueByBidderQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidValueByBidderQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidValueByBidderQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Bid-value question rows cast to BidValueQuestionModel and return the bid-value view row
        /// creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateBidValueQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetBidValueQuestionBaseViewRowCreator row = new DataSheetBidValueQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetBidValueQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as BidValueQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Payment-mode question rows cast to PaymentModeQuestionModel and build the payment-mode
        /// flat tree row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPaymentModeQuestionBaseViewRowCreator row = new DataSheetPaymentModeQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPaymentModeQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PaymentModeQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Payment-term question rows cast to PaymentTermQuestionModel and pass it, with the node,
        /// to the payment-term tag.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPaymentTermQuestionBaseViewRowCreator row = new DataSheetPaymentTermQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPaymentTermQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PaymentTermQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Delivery-conditions question rows cast to DeliveryConditionsQuestionModel. The
        /// delivery-execution factory sits further down, after the price-list and requirements
        /// factories.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetDeliveryConditionsQuestionBaseViewRowCreator row = new DataSheetDeliveryConditionsQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetDeliveryConditionsQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as DeliveryConditionsQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Reply-notes question rows cast to ReplyNotesQuestionModel and use
        /// DataSheetReplyNotesQuestionBaseViewRowCreator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetReplyNotesQuestionBaseViewRowCreator row = new DataSheetReplyNotesQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetReplyNotesQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as ReplyNotesQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Price-list question rows cast Question.Value to PriceListQuestionModel. Their creator
        /// class comes from the PriceListQuestionLines namespace imported at the top of the file.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPriceListQuestionBaseViewRowCreator row = new DataSheetPriceListQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Requirements rows use DataSheetRequirementsQuestionBaseViewRowCreator, but their Tag is
        /// built with the same type and cast as the price-list factory above. As a result, the
        /// second tag argument is non-null only when Question.Value is a PriceListQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetRequirementsQuestionBaseViewRowCreator row = new DataSheetRequirementsQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as PriceListQuestionModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Delivery-execution question rows cast to DeliveryExecutionQuestionModel and return the
        /// delivery-execution view row creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetDeliveryExecutionQuestionBaseViewRowCreator row = new DataSheetDeliveryExecutionQuestionBaseViewRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetDeliveryExecutionQuestionFlatTreeRowModel(rowModel, rowModel.Question.Value as DeliveryExecutionQuestionModel),
                Model = model
            };

            return row;
        }
        
        /// <summary>
        /// Grand-total rows are built from a BusinessItemLineModel, a line rather than an outline
        /// node. It is wrapped in a DataSheetLineFlatTreeRowModel with no question cast at all.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // Here the initializer sets Model before ParentRow and Tag. All three are still
            // assigned before the creator is returned, as in the other factories.
            DataSheetPriceListGrandTotalLineBaseViewRowCreator row = new DataSheetPriceListGrandTotalLineBaseViewRowCreator
            {
                Model = model,
                ParentRow = parentRow,
                Tag = new DataSheetLineFlatTreeRowModel(rowModel)
            };

            return row;
        }
    }
}
