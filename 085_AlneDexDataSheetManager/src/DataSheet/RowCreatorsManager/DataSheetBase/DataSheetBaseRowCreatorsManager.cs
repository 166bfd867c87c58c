/*
 * Turns the nodes of a data sheet's flat tree into row-creator objects that a flat tree view uses
 * to render each row. The public entry points check their arguments and require the model to be a
 * DataSheetManagerModel. They then route each node by its runtime type (outline, line, included
 * question, division information), and further by outline type, question type, question owner and
 * line item type. Most leaf factories are protected virtual and throw NotImplementedException
 * here, so a derived class has to supply them. The division, flat tree header, empty line and
 * offer-line header creators are built in this class. Each row or header-row creator made through
 * CreateRowCreator or CreateHeaderRowCreator then goes through ProcessCreatedDataSheetRowCreator,
 * which copies an owning division id onto its tag from the parent row's tag or, for a top-level
 * row, from the model's current division.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Divisions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLineHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.Base;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.DivisionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesHeaderModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase
{
    /// <summary>
    /// The class declares no fields, so every call depends only on its arguments, and the
    /// Serializable mark adds no state. With a protected constructor, only a derived class can
    /// create an instance, and that class overrides the virtual factories for the node kinds its
    /// sheets contain.
    /// </summary>
    [Serializable]
    public class DataSheetBaseRowCreatorsManager : IDataSheetRowCreatorsManager
    {
        /// <summary>
        /// Protected, so the manager is only ever built as part of a derived class.
        /// </summary>
        protected DataSheetBaseRowCreatorsManager()
        {
        }

        #region IDataSheetRowCreatorsManager Members
        /// <summary>
        /// The base answer is false; a derived class can override this virtual method to report
        /// true.
        /// </summary>
        public virtual Boolean UseCustomTreeHeader()
        {
            return false;
        }

        /// <summary>
        /// The overload without a model always throws; callers must use the overload that also
        /// takes the MVCModelBase.
        /// </summary>
        public IMVCViewFlatTreeHeaderRowCreator CreateFlatTreeHeaderRowCreator(IMVCViewFlatTreeNode headerNode)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Builds the creator for the tree's header row. The node must be a
        /// DataSheetFlatTreeRowModel and the model a DataSheetManagerModel, and the work is handed
        /// to the virtual CreateDataSheetFlatTreeHeaderRow. Unlike the row paths, the result does
        /// not go through ProcessCreatedDataSheetRowCreator, so no division id is assigned here.
        /// </summary>
        public IMVCViewFlatTreeHeaderRowCreator CreateFlatTreeHeaderRowCreator(IMVCViewFlatTreeNode headerNode, MVCModelBase model)
        {
            // Null checks come first so a missing argument reports an ArgumentNullException rather
            // than failing the type tests below with a less specific error.
            if (headerNode == null)
            {
                throw new ArgumentNullException("headerNode");
            }
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            // The type tests stand before the "as" casts because an "as" cast to the wrong type
            // yields null without an error, and that null would only surface later inside the
            // factory.
            if (!(headerNode is DataSheetFlatTreeRowModel))
            {
                throw new ArgumentException("CreateFlatTreeHeaderRowCreator : headerNode must be of type DataSheetFlatTreeRowModel");
            }

            if (!(model is DataSheetManagerModel))
            {
                throw new ArgumentException("CreateFlatTreeHeaderRowCreator : model must be of type DataSheetManagerModel");
            }

            // The cast cannot give null here, because the type test above has already passed.
            DataSheetManagerModel currentModel = model as DataSheetManagerModel;

            // The header node is narrowed to DataSheetFlatTreeRowModel with "as"; the earlier
            // check guarantees it is non-null.
            IMVCViewFlatTreeHeaderRowCreator newRow = CreateDataSheetFlatTreeHeaderRow(headerNode as DataSheetFlatTreeRowModel, currentModel);
            return newRow;
        }

        /// <summary>
        /// This overload has no model to dispatch with, so after the null check it always throws
        /// NotImplementedException. A null node still gets an ArgumentNullException first.
        /// </summary>
        public IMVCViewFlatTreeRowCreator CreateRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow)
        {
            // The null check runs before the unconditional throw, so a null node is reported as a
            // missing argument rather than as a missing implementation.
            if (rowModel == null)
            {
                throw new ArgumentNullException("CreateRowCreator : rowModel must be set");
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Converts a batch of sibling nodes that share one parent row and one model. Each node
        /// goes through the single-node overload in list order, so the result keeps the input
        /// order: three nodes give three creators, the first for the first node. A null or empty
        /// list returns an empty CustomList instead of null. If any node fails, the exception
        /// leaves the loop and no partial list is returned.
        /// </summary>
        public CustomList<IMVCViewFlatTreeRowCreator> CreateRowCreator(List<IMVCViewFlatTreeNode> rowModels, IMVCViewFlatTreeRowCreator parentRow, MVCModelBase model)
        {
            CustomList<IMVCViewFlatTreeRowCreator> list = new CustomList<IMVCViewFlatTreeRowCreator>();
            // Null and empty input both skip the loop and fall through to the empty list below.
            if (rowModels != null && rowModels.Count > 0)
            {
                foreach (IMVCViewFlatTreeNode rowModel in rowModels)
                {
                    // Every child gets the same parentRow, so ProcessCreatedDataSheetRowCreator
                    // can work out each child's division from that one parent.
                    list.Add(CreateRowCreator(rowModel, parentRow, model));
                }
            }

            // The list is always a new instance, even when nothing was added.
            return list;
        }
        /// <summary>
        /// Main dispatcher for ordinary rows. After the checks it copies the model's enabled flag
        /// onto the node, picks a factory by the node's runtime type, and then post-processes the
        /// creator to set its owning division. The type checks run in order and the first match
        /// wins, so a node that matches several of these types is routed by the earliest one.
        /// </summary>
        public IMVCViewFlatTreeRowCreator CreateRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow, MVCModelBase model)
        {
            if (rowModel == null)
            {
                throw new ArgumentNullException("CreateRowCreator : rowModel must be set");
            }

            // The model is checked before the node's type, because every branch below needs it as
            // a DataSheetManagerModel.
            if (model == null)
            {
                throw new ArgumentNullException("CreateRowCreator : model must be set");
            }

            // This guard lets the later "as DataSheetManagerModel" casts go unchecked.
            if (!(model is DataSheetManagerModel))
            {
                throw new ArgumentException("CreateRowCreator : model must be of type DataSheetManagerModel");
            }

            // Starts as null and is set by exactly one branch below; the final else throws, so it
            // is never null when post-processing runs.
            IMVCViewFlatTreeRowCreator newRow = null;
            // The node itself is changed: any node implementing INode takes the model's IsEnabled
            // value before its creator is built, so the creator sees the state of the whole sheet
            // rather than whatever the node held before.
            if (rowModel is INode)
            {
                (rowModel as INode).IsEnabled = (model as DataSheetManagerModel).IsEnabled;
            }
            // Cast once and shared by all branches and by the post-processing step.
            DataSheetManagerModel currentModel = model as DataSheetManagerModel;
            // An outline node can be a section or a question; CreateOutlineRowCreator splits it
            // further by its Type and its question model.
            if (rowModel is BusinessItemOutlineModel)
            {
                newRow = CreateOutlineRowCreator(rowModel as BusinessItemOutlineModel, parentRow, currentModel);
            }
            else if (rowModel is BusinessItemLineModel)
            {
                // A line node goes on to be split by question owner and then by item type.
                newRow = CreateLineRowCreator(rowModel as BusinessItemLineModel, parentRow, currentModel);
            }
            else if (rowModel is IQuestionModel)
            {
                // Question models that arrive directly as nodes, rather than wrapped in an
                // outline, take the "include" factories.
                newRow = CreateQuestionIncludeRowCreator(rowModel as IQuestionModel, parentRow, currentModel);
            }
            else if (rowModel is DataSheetDivisionInformationModel)
            {
                // Division information rows get a creator whose tag carries a DivisionId, which
                // ProcessCreatedDataSheetRowCreator later hands down to child rows.
                newRow = CreateDivisionInformationRowCreator(rowModel as DataSheetDivisionInformationModel, parentRow, currentModel);
            }
            else
            {
                // Any other node type stops the build with a plain Exception instead of returning
                // a null creator.
                throw new Exception("CreateRowCreator : IMVCViewFlatTreeNode not supported.");
            }

            // Must run after the factory: it fails if the creator has no tag, and it sets the
            // tag's owning division, which the factory alone does not do.
            ProcessCreatedDataSheetRowCreator(newRow, parentRow, currentModel);

            return newRow;
        }

        /// <summary>
        /// Like the two-argument CreateRowCreator, this overload cannot dispatch without a model
        /// and always throws.
        /// </summary>
        public IMVCViewFlatTreeRowCreator CreateHeaderRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Dispatcher for header rows placed inside the tree, such as question or line headers. It
        /// uses the same checks as CreateRowCreator but does not copy IsEnabled onto the node.
        /// Question headers are tested before line headers, and any other node type throws.
        /// </summary>
        public IMVCViewFlatTreeRowCreator CreateHeaderRowCreator(IMVCViewFlatTreeNode rowModel, IMVCViewFlatTreeRowCreator parentRow, MVCModelBase model)
        {
            if (rowModel == null)
            {
                throw new ArgumentNullException("CreateRowCreator : rowModel must be set");
            }

            if (model == null)
            {
                throw new ArgumentNullException("CreateRowCreator : model must be set");
            }

            if (!(model is DataSheetManagerModel))
            {
                throw new ArgumentException("CreateRowCreator : model must be of type DataSheetManagerModel");
            }

            // Set by one of the two branches; the else branch throws, so post-processing never
            // sees null from here.
            IMVCViewFlatTreeRowCreator newRow = null;

            DataSheetManagerModel currentModel = model as DataSheetManagerModel;
            // Outline question header nodes are handed to CreateQuestionHeaderRowCreator, which
            // only accepts the price-list kind.
            if (rowModel is IDataSheetOutlineQuestionFlatTreeRowModel)
            {
                newRow = CreateQuestionHeaderRowCreator(rowModel as IDataSheetOutlineQuestionFlatTreeRowModel, parentRow, currentModel);
            }
            else if (rowModel is DataSheetLineFlatTreeRowModel)
            {
                // Line header nodes are split by their line type, and only offer lines are
                // handled.
                newRow = CreateLineHeaderRowCreator(rowModel as DataSheetLineFlatTreeRowModel, parentRow, currentModel);
            }
            else
            {
                throw new Exception("CreateRowCreator : IMVCViewFlatTreeNode not supported.");
            }

            // Header creators get the same division assignment as ordinary rows, so their tags
            // take an owner id whenever they implement the division-owned interface.
            ProcessCreatedDataSheetRowCreator(newRow, parentRow, currentModel);
            return newRow;
        }

        #endregion

        /// <summary>
        /// Gives a new creator's tag its owning division. Only tags implementing
        /// IDataSheetDivisionOwnedLineFlatTreeRowModel are changed. Under a parent row, the id is
        /// inherited from the parent's tag: another division-owned tag passes on its
        /// OwnerDataDivisionId, and a division row passes on its DivisionId. Without a parent, the
        /// model's current division is used. For example, a line placed under a division row with
        /// DivisionId 7 gets 7, and a line placed under that line inherits 7 in turn. The method is
        /// protected but not virtual, so derived classes can call it but not replace it.
        /// </summary>
        protected void ProcessCreatedDataSheetRowCreator(IMVCViewFlatTreeRowCreator newRow, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // A null creator or a creator without a tag is rejected, because the ownership logic
            // below reads the tag.
            if (newRow == null)
            {
                throw new ArgumentNullException("ProcessCreatedDataSheetRowCreator : newRow must be set.");
            }
            if (newRow.GetTag() == null)
            {
                throw new ArgumentNullException("ProcessCreatedDataSheetRowCreator : newRow Tag must be set.");
            }

            // Parent present: ownership comes from the parent's tag, never from the model's
            // current division.
            if (parentRow != null)
            {
                // Tags of any other type, such as division rows themselves, are left as they are.
                if (newRow.GetTag() is IDataSheetDivisionOwnedLineFlatTreeRowModel)
                {
                    IDataSheetDivisionOwnedLineFlatTreeRowModel newRowTag = newRow.GetTag() as IDataSheetDivisionOwnedLineFlatTreeRowModel;
                    // The parent is tested first as a division-owned row, so nested lines pass on
                    // the id their parent already received.
                    if (parentRow.GetTag() is IDataSheetDivisionOwnedLineFlatTreeRowModel)
                    {
                        IDataSheetDivisionOwnedLineFlatTreeRowModel parentRowTag = parentRow.GetTag() as IDataSheetDivisionOwnedLineFlatTreeRowModel;
                        newRowTag.OwnerDataDivisionId = parentRowTag.OwnerDataDivisionId;
                    }
                    else if (parentRow.GetTag() is DataSheetDivisionBaseTreeRowModel)
                    {
                        DataSheetDivisionBaseTreeRowModel parentRowTag = parentRow.GetTag() as DataSheetDivisionBaseTreeRowModel;
                        newRowTag.OwnerDataDivisionId = parentRowTag.DivisionId;
                    }
                }
            }
            else
            {
                // No parent: the row is at the top of the tree and belongs to whichever division
                // the model currently shows.
                if (newRow.GetTag() is IDataSheetDivisionOwnedLineFlatTreeRowModel)
                {
                    IDataSheetDivisionOwnedLineFlatTreeRowModel newRowTag = newRow.GetTag() as IDataSheetDivisionOwnedLineFlatTreeRowModel;
                    // The model's current division is read here, so on this path the model must
                    // hold a current division.
                    newRowTag.OwnerDataDivisionId = model.CurrentDivision.Value.Id;
                }
            }
            
        }

        /// <summary>
        /// Chooses the creator for an outline node from its Type. A Section goes to the section
        /// factory. A Question goes to a factory picked from the runtime type of the question model
        /// it carries. Any other type throws. The question checks run in order and the first match
        /// wins, so if one of these model types derives from another in the list, the earlier check
        /// takes it.
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreateOutlineRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            IMVCViewFlatTreeRowCreator newRow = null;
            // A missing Type is reported at the end of this method rather than defaulting to
            // either kind.
            if (rowModel.Type.HasValue)
            {
                if (rowModel.Type.Value == OutlineTypeDataContract.Section)
                {
                    newRow = CreateOutlineSectionRowCreator(rowModel, parentRow, model);
                }
                else if (rowModel.Type.Value == OutlineTypeDataContract.Question)
                {
                    // If this question is null, every "is" test below is false and the method ends
                    // in the "not supported" exception.
                    IQuestionModel question = rowModel.Question.Value;

                    if (question is SinglePriceQuestionModel)
                    {
                        newRow = CreateSinglePriceQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleUrlQuestionModel)
                    {
                        newRow = CreateSingleUrlQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleTimeDurationQuestionModel)
                    {
                        newRow = CreateSingleTimeDurationQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleOpenQuestionModel)
                    {
                        newRow = CreateSingleOpenQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleNumberQuestionModel)
                    {
                        newRow = CreateSingleNumberQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleLogicalQuestionModel)
                    {
                        newRow = CreateSingleLogicalQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleEmailQuestionModel)
                    {
                        newRow = CreateSingleEmailQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleDateTimeQuestionModel)
                    {
                        newRow = CreateSingleDateTimeQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleDateQuestionModel)
                    {
                        newRow = CreateSingleDateQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleAttachmentQuestionModel)
                    {
                        newRow = CreateSingleAttachmentQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is SingleAddressQuestionModel)
                    {
                        newRow = CreateSingleAddressQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is MultipleChoiceQuestionModel)
                    {
                        newRow = CreateMultipleChoiceQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is MatrixChoiceQuestionModel)
                    {
                        newRow = CreateMatrixChoiceQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is AcknowledgeQuestionModel)
                    {
                        newRow = CreateAcknowledgeQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is BidCodeQuestionModel)
                    {
                        newRow = CreateBidCodeQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is BidderIdentificationQuestionModel)
                    {
                        newRow = CreateBidderIdentificationQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is BidTermQuestionModel)
                    {
                        newRow = CreateBidTermQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is BidValueByBidderQuestionModel)
                    {
                        newRow = CreateBidValueByBidderQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is BidValueQuestionModel)
                    {
                        newRow = CreateBidValueQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is PaymentModeQuestionModel)
                    {
                        newRow = CreatePaymentModeQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is PaymentTermQuestionModel)
                    {
                        newRow = CreatePaymentTermQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is DeliveryConditionsQuestionModel)
                    {
                        newRow = CreateDeliveryConditionsQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is ReplyNotesQuestionModel)
                    {
                        newRow = CreateReplyNotesQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else if (question is PriceListQuestionModel)
                    {
                        // Price list questions split once more by QuestionType: the Requirements
                        // type goes to the requirements factory and every other value goes to the
                        // price-list factory. This reads QuestionType through two levels of Value,
                        // so both must be set.
                        if (question.QuestionType.Value.Value == BusinessItemPimTypeDataContract.Requirements)
                        {
                            newRow = CreateRequirementsQuestionRowCreator(rowModel, parentRow, model);
                        }
                        else
                        {
                            newRow = CreatePriceListQuestionRowCreator(rowModel, parentRow, model);
                        }
                    }
                    else if (question is DeliveryExecutionQuestionModel)
                    {
                        newRow = CreateDeliveryExecutionQuestionRowCreator(rowModel, parentRow, model);
                    }
                    else
                    {
                        // A question model of a type not listed above throws instead of producing
                        // a null creator.
                        throw new Exception("CreateOutlineRowCreator : IQuestionModel not supported.");
                    }
                }
                else
                {
                    // Outline types other than Section and Question end here; the message names
                    // IQuestionModel even though the outline type is what did not match.
                    throw new Exception("CreateOutlineRowCreator : IQuestionModel not supported.");
                }
            }
            else
            {
                throw new Exception("CreateOutlineRowCreator : rowModel.Type must be set.");
            }

            return newRow;
        }

        /// <summary>
        /// Builds creators for question models that arrive as tree nodes themselves. It tests the
        /// same question types, in the same order, as the question branch of
        /// CreateOutlineRowCreator, except that PriceListQuestionModel has no branch here and so
        /// falls to the final exception. Each factory gets the model already cast to its concrete
        /// type.
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreateQuestionIncludeRowCreator(IQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            IMVCViewFlatTreeRowCreator newRow = null;
            if (rowModel is SinglePriceQuestionModel)
            {
                newRow = CreateSinglePriceQuestionIncludeRowCreator(rowModel as SinglePriceQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleUrlQuestionModel)
            {
                newRow = CreateSingleUrlQuestionIncludeRowCreator(rowModel as SingleUrlQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleTimeDurationQuestionModel)
            {
                newRow = CreateSingleTimeDurationQuestionIncludeRowCreator(rowModel as SingleTimeDurationQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleOpenQuestionModel)
            {
                newRow = CreateSingleOpenQuestionIncludeRowCreator(rowModel as SingleOpenQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleNumberQuestionModel)
            {
                newRow = CreateSingleNumberQuestionIncludeRowCreator(rowModel as SingleNumberQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleLogicalQuestionModel)
            {
                newRow = CreateSingleLogicalQuestionIncludeRowCreator(rowModel as SingleLogicalQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleEmailQuestionModel)
            {
                newRow = CreateSingleEmailQuestionIncludeRowCreator(rowModel as SingleEmailQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleDateTimeQuestionModel)
            {
                newRow = CreateSingleDateTimeQuestionIncludeRowCreator(rowModel as SingleDateTimeQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleDateQuestionModel)
            {
                newRow = CreateSingleDateQuestionIncludeRowCreator(rowModel as SingleDateQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleAttachmentQuestionModel)
            {
                newRow = CreateSingleAttachmentQuestionIncludeRowCreator(rowModel as SingleAttachmentQuestionModel, parentRow, model);
            }
            else if (rowModel is SingleAddressQuestionModel)
            {
                newRow = CreateSingleAddressQuestionIncludeRowCreator(rowModel as SingleAddressQuestionModel, parentRow, model);
            }
            else if (rowModel is MultipleChoiceQuestionModel)
            {
                newRow = CreateMultipleChoiceQuestionIncludeRowCreator(rowModel as MultipleChoiceQuestionModel, parentRow, model);
            }
            else if (rowModel is MatrixChoiceQuestionModel)
            {
                newRow = CreateMatrixChoiceQuestionIncludeRowCreator(rowModel as MatrixChoiceQuestionModel, parentRow, model);
            }
            else if (rowModel is AcknowledgeQuestionModel)
            {
                newRow = CreateAcknowledgeQuestionIncludeRowCreator(rowModel as AcknowledgeQuestionModel, parentRow, model);
            }
            else if (rowModel is BidCodeQuestionModel)
            {
                newRow = CreateBidCodeQuestionIncludeRowCreator(rowModel as BidCodeQuestionModel, parentRow, model);
            }
            else if (rowModel is BidderIdentificationQuestionModel)
            {
                newRow = CreateBidderIdentificationQuestionIncludeRowCreator(rowModel as BidderIdentificationQuestionModel, parentRow, model);
            }
            else if (rowModel is BidTermQuestionModel)
            {
                newRow = CreateBidTermQuestionIncludeRowCreator(rowModel as BidTermQuestionModel, parentRow, model);
            }
            else if (rowModel is BidValueByBidderQuestionModel)
            {
                newRow = CreateBidValueByBidderQuestionIncludeRowCreator(rowModel as BidValueByBidderQuestionModel, parentRow, model);
            }
            else if (rowModel is BidValueQuestionModel)
            {
                newRow = CreateBidValueQuestionIncludeRowCreator(rowModel as BidValueQuestionModel, parentRow, model);
            }
            else if (rowModel is PaymentModeQuestionModel)
            {
                newRow = CreatePaymentModeQuestionIncludeRowCreator(rowModel as PaymentModeQuestionModel, parentRow, model);
            }
            else if (rowModel is PaymentTermQuestionModel)
            {
                newRow = CreatePaymentTermQuestionIncludeRowCreator(rowModel as PaymentTermQuestionModel, parentRow, model);
            }
            else if (rowModel is DeliveryConditionsQuestionModel)
            {
                newRow = CreateDeliveryConditionsQuestionIncludeRowCreator(rowModel as DeliveryConditionsQuestionModel, parentRow, model);
            }
            else if (rowModel is ReplyNotesQuestionModel)
            {
                newRow = CreateReplyNotesQuestionIncludeRowCreator(rowModel as ReplyNotesQuestionModel, parentRow, model);
            }
            else if (rowModel is DeliveryExecutionQuestionModel)
            {
                newRow = CreateDeliveryExecutionQuestionIncludeRowCreator(rowModel as DeliveryExecutionQuestionModel, parentRow, model);
            }
            else
            {
                throw new Exception("CreateQuestionIncludeRowCreator : IQuestionModel not supported.");
            }

            return newRow;
        }
        /// <summary>
        /// Picks the creator for a line node in two steps: first by QuestionOwner (PriceList or
        /// Requirements), then, inside the chosen helper, by ItemType. Both values must be present
        /// even though only the owner is used here, so a line missing its type fails before any
        /// owner is examined.
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreateLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            if (rowModel == null)
            {
                throw new ArgumentNullException("rowModel");
            }
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            // Missing nullable values are reported as NullReferenceException with the property
            // name, not as argument exceptions.
            if (!rowModel.ItemType.HasValue)
            {
                throw new NullReferenceException("rowModel.ItemType");
            }
            if (!rowModel.QuestionOwner.HasValue)
            {
                throw new NullReferenceException("The rowModel.QuestionOwner cannot be null!");
            }

            IMVCViewFlatTreeRowCreator newLineRow = null;
            // QuestionOwner is compared as a whole value here, and its inner Value is only read
            // below when building the error message.
            if (rowModel.QuestionOwner.Value == BusinessItemPimTypeDataContract.PriceList)
            {
                newLineRow = CreatePriceListLine(rowModel, parentRow, model);
            }
            else
            {
                // Any other owner leaves newLineRow null, which the check below turns into an
                // exception.
                if (rowModel.QuestionOwner.Value == BusinessItemPimTypeDataContract.Requirements)
                {
                    newLineRow = CreateRequirementsQuestionLine(rowModel, parentRow, model);
                }
            }

            // The message names the owner through Enum.GetName; for a value that is not a defined
            // member, GetName returns null and the name prints as empty.
            if (newLineRow == null)
            {
                throw new Exception(
                    string.Format("Item QuestionOwner {0} not supported!",
                    Enum.GetName(typeof(BusinessItemPimTypeDataContract), rowModel.QuestionOwner.Value.Value)));
            }

            return newLineRow;
        }

        /// <summary>
        /// Requirements lines accept only the RequirementLine item type, which goes to the
        /// overridable requirement-line factory; every other item type throws with the type's name.
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreateRequirementsQuestionLine(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            if (rowModel == null)
            {
                throw new ArgumentNullException("rowModel");
            }
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            if (!rowModel.ItemType.HasValue)
            {
                throw new NullReferenceException("rowModel.ItemType");
            }

            IMVCViewFlatTreeRowCreator newLineRow = null;

            // A switch with a default that only breaks, so unsupported values reach the null check
            // below instead of failing inside the switch.
            switch (rowModel.ItemType.Value)
            {
                case ItemLineTypeDataContract.RequirementLine:
                    newLineRow = CreatePriceListRequirementLineRowCreator(rowModel, parentRow, model);
                    break;
                default:
                    break;
            }

            // One exit for all unsupported item types, built the same way as the owner message in
            // CreateLineRowCreator.
            if (newLineRow == null)
            {
                throw new Exception(
                    string.Format("ItemLineType {0} not supported!",
                    Enum.GetName(typeof(ItemLineTypeDataContract), rowModel.ItemType.Value.Value)));
            }

            return newLineRow;
        }

        /// <summary>
        /// Price list lines support eight item types, each with its own factory. EmptyLine is built
        /// in this class, and the others are virtual hooks that throw until a derived class
        /// overrides them. Any other item type falls through to the exception below.
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreatePriceListLine(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            if (rowModel == null)
            {
                throw new ArgumentNullException("rowModel");
            }
            if (model == null)
            {
                throw new ArgumentNullException("model");
            }

            if (!rowModel.ItemType.HasValue)
            {
                throw new NullReferenceException("rowModel.ItemType");
            }

            IMVCViewFlatTreeRowCreator newLineRow = null;

            // The switch only assigns; the single exception after it covers every type not listed.
            switch (rowModel.ItemType.Value)
            {
                case ItemLineTypeDataContract.Item:
                    newLineRow = CreatePriceListItemLineRowCreator(rowModel, parentRow, model);
                    break;
                case ItemLineTypeDataContract.Chapter:
                    newLineRow = CreatePriceListChapterLineRowCreator(rowModel, parentRow, model);
                    break;
                case ItemLineTypeDataContract.ExtraItem:
                    newLineRow = CreatePriceListExtraItemLineRowCreator(rowModel, parentRow, model);
                    break;
                case ItemLineTypeDataContract.GrandTotal:
                    newLineRow = CreatePriceListGrandTotalLineRowCreator(rowModel, parentRow, model);
                    break;
                case ItemLineTypeDataContract.OfferLine:
                    newLineRow = CreatePriceListOfferLineRowCreator(rowModel, parentRow, model);
                    break;
                case ItemLineTypeDataContract.BillingLine:
                    newLineRow = CreatePriceListBillingLineRowCreator(rowModel, parentRow, model);
                    break;
                case ItemLineTypeDataContract.AlternativeLine:
                    newLineRow = CreatePriceListAlternativeLineRowCreator(rowModel, parentRow, model);
                    break;
                // Empty lines are the one price-list line kind with a working default, so a sheet
                // can show them without any override.
                case ItemLineTypeDataContract.EmptyLine:
                    newLineRow = CreatePriceListEmptyLineRowCreator(rowModel, parentRow, model);
                    break;
                default:
                    break;
            }

            // The message gives the enum member name of the unsupported item type.
            if (newLineRow == null)
            {
                throw new Exception(
                    string.Format("ItemLineType {0} not supported!",
                    Enum.GetName(typeof(ItemLineTypeDataContract), rowModel.ItemType.Value.Value)));
            }

            return newLineRow;
        }

        /// <summary>
        /// Only the price-list kind of outline question header is supported; any other
        /// implementation of the interface throws.
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreateQuestionHeaderRowCreator(IDataSheetOutlineQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            IMVCViewFlatTreeRowCreator newRow = null;
            if (rowModel is DataSheetPriceListQuestionFlatTreeRowModel)
            {
                newRow = CreatePriceListQuestionHeaderRowCreator(rowModel as DataSheetPriceListQuestionFlatTreeRowModel, parentRow, model);
            }
            else
            {
                throw new Exception("CreateQuestionHeaderRowCreator : rowModel not supported.");
            }

            return newRow;
        }

        /// <summary>
        /// Line headers need both levels of the nested Type to hold a value, and only OfferLine is
        /// accepted. Any other line type throws from the switch default, and a missing value at
        /// either level throws "must be set".
        /// </summary>
        private IMVCViewFlatTreeRowCreator CreateLineHeaderRowCreator(DataSheetLineFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            IMVCViewFlatTreeRowCreator newRow = null;

            if (rowModel.Type.HasValue)
            {
                if (rowModel.Type.Value.HasValue)
                {
                    // The default branch throws rather than breaking, so this method never returns
                    // null.
                    switch (rowModel.Type.Value.Value)
                    {
                        case ItemLineTypeDataContract.OfferLine:
                            newRow = CreatePriceListOfferLineHeaderRowCreator(rowModel, parentRow, model);
                            break;
                        default:
                            throw new Exception("CreateLineHeaderRowCreator : DataSheetLineFlatTreeRowModel not supported.");
                    }
                }
                else
                {
                    throw new Exception("CreateLineHeaderRowCreator : rowModel.Type must be set.");
                }
            }
            else
            {
                throw new Exception("CreateLineHeaderRowCreator : rowModel.Type must be set.");
            }

            return newRow;
        }

        #region Div Info

        /// <summary>
        /// Builds a working division row. Its tag wraps the division information in a
        /// DataSheetDivisionBaseTreeRowModel, whose DivisionId is what
        /// ProcessCreatedDataSheetRowCreator passes to child rows created under this row. A derived
        /// class can override this to change the division row.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreateDivisionInformationRowCreator(DataSheetDivisionInformationModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            // ParentRow, Tag and Model are set through an object initializer, so the creator is
            // complete when it is returned.
            DataSheetDivisionBaseRowCreator row = new DataSheetDivisionBaseRowCreator() { ParentRow = parentRow, Tag = new DataSheetDivisionBaseTreeRowModel(rowModel), Model = model };
            return row;
        }

        #endregion

        #region Questions

        /// <summary>
        /// Every factory in this region throws NotImplementedException with its own name. A derived
        /// class must override the factory for each outline kind its data sheet can contain, or
        /// building such a row fails at run time. This first factory handles section outlines.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateOutlineSectionRowCreator");
        }

        /// <summary>
        /// Called with the whole outline model rather than the question, so an override reaches the
        /// question through rowModel.Question.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSinglePriceQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleUrlQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleTimeDurationQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleOpenQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleNumberQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleLogicalQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleEmailQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleDateTimeQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleDateQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleAttachmentQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleAddressQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateMultipleChoiceQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateMatrixChoiceQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateAttributesQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateAttributesQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateAcknowledgeQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidCodeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidCodeQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidderIdentificationQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidTermQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidTermQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidValueByBidderQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidValueQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidValueQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreatePaymentModeQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreatePaymentTermQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateDeliveryConditionsQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateDeliveryConditionsQuestionRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateReplyNotesQuestionRowCreator");
        }

        /// <summary>
        /// Reached for price list questions whose QuestionType is anything other than Requirements.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreatePriceListQuestionRowCreator");
        }

        /// <summary>
        /// Reached only for price list questions whose QuestionType is Requirements.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateRequirementsQuestionRowCreator");
        }
        #endregion

        #region Includes

        /// <summary>
        /// The include factories get the concrete question model directly, with no outline wrapper,
        /// and all of them throw until a derived class overrides them.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionIncludeRowCreator(SinglePriceQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSinglePriceQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionIncludeRowCreator(SingleUrlQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleUrlQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionIncludeRowCreator(SingleTimeDurationQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleTimeDurationQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionIncludeRowCreator(SingleOpenQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleOpenQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionIncludeRowCreator(SingleNumberQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleNumberQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionIncludeRowCreator(SingleLogicalQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleLogicalQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionIncludeRowCreator(SingleEmailQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleEmailQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionIncludeRowCreator(SingleDateTimeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleDateTimeQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleDateQuestionIncludeRowCreator(SingleDateQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleDateQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionIncludeRowCreator(SingleAttachmentQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleAttachmentQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionIncludeRowCreator(SingleAddressQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateSingleAddressQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionIncludeRowCreator(MultipleChoiceQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateMultipleChoiceQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionIncludeRowCreator(MatrixChoiceQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateMatrixChoiceQuestionIncludeRowCreator");
        }
        
        protected virtual IMVCViewFlatTreeRowCreator CreateAcknowledgeQuestionIncludeRowCreator(AcknowledgeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateAcknowledgeQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidCodeQuestionIncludeRowCreator(BidCodeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidCodeQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidderIdentificationQuestionIncludeRowCreator(BidderIdentificationQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidderIdentificationQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidTermQuestionIncludeRowCreator(BidTermQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidTermQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidValueByBidderQuestionIncludeRowCreator(BidValueByBidderQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidValueByBidderQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateBidValueQuestionIncludeRowCreator(BidValueQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateBidValueQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePaymentModeQuestionIncludeRowCreator(PaymentModeQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreatePaymentModeQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePaymentTermQuestionIncludeRowCreator(PaymentTermQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreatePaymentTermQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateDeliveryConditionsQuestionIncludeRowCreator(DeliveryConditionsQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateDeliveryConditionsQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateDeliveryExecutionQuestionIncludeRowCreator(DeliveryExecutionQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateDeliveryExecutionQuestionIncludeRowCreator");
        }

        protected virtual IMVCViewFlatTreeRowCreator CreateReplyNotesQuestionIncludeRowCreator(ReplyNotesQuestionModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreateReplyNotesQuestionIncludeRowCreator");
        }
        #endregion

        #region Flat Tree Header

        /// <summary>
        /// Default header row creator: the header node itself becomes the tag, with no wrapper
        /// model, together with the sheet model. A derived class can override this to supply
        /// another header creator.
        /// </summary>
        protected virtual IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetFlatTreeHeaderRowCreator row = new DataSheetFlatTreeHeaderRowCreator() { Model = model, Tag = headerNode };
            return row;
        }

        /// <summary>
        /// Only reached through CreateQuestionHeaderRowCreator for
        /// DataSheetPriceListQuestionFlatTreeRowModel nodes; a derived class must override this for
        /// those headers to render.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException("CreatePriceListQuestionHeaderRowCreator");
        }

        #endregion

        #region Lines

        /// <summary>
        /// Reached only for Requirements-owned lines whose item type is RequirementLine; it throws
        /// until a derived class overrides it.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The price-list line hooks from here on are reached through CreatePriceListLine, one per
        /// item type, and each throws until a derived class overrides it.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListOfferLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListBillingLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListAlternativeLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListExtraItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not virtual, so every manager builds empty lines the same way. The tag wraps the line
        /// model in a DataSheetLineFlatTreeRowModel, and ProcessCreatedDataSheetRowCreator then
        /// handles that tag like any other.
        /// </summary>
        protected IMVCViewFlatTreeRowCreator CreatePriceListEmptyLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPriceListEmptyLineBaseRowCreator row = new DataSheetPriceListEmptyLineBaseRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Builds the header shown for offer lines; it is reached only from
        /// CreateLineHeaderRowCreator when the line type is OfferLine. The tag wraps the incoming
        /// line row model in a DataSheetLineHeaderFlatTreeRowModel rather than reusing it, and the
        /// method stays virtual so a derived class can replace the creator.
        /// </summary>
        protected virtual IMVCViewFlatTreeRowCreator CreatePriceListOfferLineHeaderRowCreator(DataSheetLineFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPriceListOfferLineHeaderBaseRowCreator row = new DataSheetPriceListOfferLineHeaderBaseRowCreator()
            {
                Tag = new DataSheetLineHeaderFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };
            return row;
        }

        #endregion
    }
}
