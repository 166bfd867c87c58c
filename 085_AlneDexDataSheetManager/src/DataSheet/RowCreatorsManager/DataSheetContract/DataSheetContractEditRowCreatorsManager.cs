/*
 * Supplies contract-specific edit row creators for a flat tree, as a single shared instance that
 * replaces the inherited factory methods for question rows, line rows, line and question headers,
 * outline sections and the tree header. Each override builds a creator with an object initializer,
 * sets its Tag to a row model wrapping the input, and hands it the same DataSheetManagerModel;
 * most also pass the parent row. The question overrides unwrap the question object before wrapping
 * it. The static HideOptionAddChapter flag is read only when a price list question row is created
 * and is copied into that creator at that moment.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetTemplate.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.PriceListQuestionLineHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetContract
{
    /// <summary>
    /// Contract variant of the supplier-reply edit manager; it inherits every member it does not
    /// override from DataSheetSupplierReplyEditRowCreatorsManager.
    /// </summary>
    [Serializable]
    public class DataSheetContractEditRowCreatorsManager : DataSheetSupplierReplyEditRowCreatorsManager
    {
        /// <summary>
        /// Holds the one instance handed out by Instance; it stays null until the first read of
        /// that property and is never reset here.
        /// </summary>
        private static DataSheetContractEditRowCreatorsManager _instance;

        /// <summary>
        /// Process-wide switch, shared by every caller because it is static, and read afresh on
        /// each CreatePriceListQuestionRowCreator call. Because bool is a value type, each creator
        /// keeps the value that held when it was built, so changing the flag later affects only
        /// rows created afterwards.
        /// </summary>
        public static bool HideOptionAddChapter;

        /// <summary>
        /// Declared with new, so it hides the base Instance instead of overriding it: a read
        /// through this class name yields a DataSheetContractEditRowCreatorsManager, while a read
        /// through the base class name still returns whatever the base property returns.
        /// </summary>
        public static new DataSheetContractEditRowCreatorsManager Instance
        {
            get
            {
                // The first read finds null and creates the instance; every later read skips this
                // branch and returns the same object.
                if (_instance == null)
                {
                    _instance = new DataSheetContractEditRowCreatorsManager();          
                }

                return _instance;

            }
        }

        /// <summary>
        /// Protected so that only this class and its subclasses can construct it, which keeps
        /// Instance as the way callers obtain a manager; base() runs the supplier-reply manager's
        /// own setup first.
        /// </summary>
        protected DataSheetContractEditRowCreatorsManager() : base()
        {

        }

        /// <summary>
        /// Returns true unconditionally; no field or argument is consulted, so every instance gives
        /// the same answer.
        /// </summary>
        public override bool UseCustomTreeHeader()
        {
            return true;
        }

        /// <summary>
        /// Builds the tree header creator from the header node and the model alone; ParentRow is
        /// left unset here, unlike the row creators below, and the node is stored as the Tag as it
        /// stands, with no wrapping.
        /// </summary>
        protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode, DataSheetManagerModel model)
        {
            DataSheetContractDataSheetContractTreeHeaderEditRowCreator header = new DataSheetContractDataSheetContractTreeHeaderEditRowCreator()
            {
                Tag = headerNode,
                Model = model
            };

            return header;
        }

        #region ABSTRACT METHODS FROM DATASHEETBASE - QUESTIONS

        /// <summary>
        /// The explicit cast of rowModel.Question to ValueNodeBase&lt;IQuestionModel, INode&gt;
        /// throws InvalidCastException if the question node is of another type, whereas the as cast
        /// on its Value yields null when the value is not a PriceListQuestionModel, so the row
        /// model can be built around a null question. This is the only factory in the class that
        /// forwards HideOptionAddChapter, taking the static flag's current value.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractPriceListQuestionEditRowCreator header = new DataSheetContractPriceListQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as PriceListQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model,
                HideOptionAddChapter = HideOptionAddChapter
            };

            return header;
        }

        /// <summary>
        /// Same unwrapping as the price list case: the question node must be a
        /// ValueNodeBase&lt;IQuestionModel, INode&gt; or the cast throws, and its Value becomes
        /// null unless it is a MatrixChoiceQuestionModel. ParentRow, Tag and Model are the only
        /// properties set.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMatrixChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractMatrixChoiceQuestionEditRowCreator header = new DataSheetContractMatrixChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMatrixChoiceQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as MatrixChoiceQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Wraps the row and its question in a multiple-choice row model; a Value of any other type
        /// reaches the row model as null because of the as cast.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateMultipleChoiceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractMultipleChoiceQuestionEditRowCreator header = new DataSheetContractMultipleChoiceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetMultipleChoiceQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as MultipleChoiceQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Reuses DataSheetPriceListQuestionFlatTreeRowModel and casts the question value to
        /// PriceListQuestionModel, so the Tag holds a question only when the value is of that type
        /// and null otherwise; the creator itself is the requirements-specific one.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateRequirementsQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractRequirementsQuestionEditRowCreator header = new DataSheetContractRequirementsQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as PriceListQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the address question creator; its Tag wraps the outline row and the question
        /// value cast to SingleAddressQuestionModel, null for any other value type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAddressQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleAddressQuestionEditRowCreator header = new DataSheetContractSingleAddressQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAddressQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleAddressQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the attachment question creator; the question value reaches the row model only if
        /// it is a SingleAttachmentQuestionModel, otherwise null.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleAttachmentQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleAttachmentQuestionEditRowCreator header = new DataSheetContractSingleAttachmentQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleAttachmentQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleAttachmentQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the date question creator around a SingleDateQuestionModel value; a value of
        /// another type gives a null question in the row model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleDateQuestionEditRowCreator header = new DataSheetContractSingleDateQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleDateQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the date-and-time question creator; the as cast targets
        /// SingleDateTimeQuestionModel, which is a different type from the date-only model above.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleDateTimeQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleDateTimeQuestionEditRowCreator header = new DataSheetContractSingleDateTimeQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleDateTimeQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleDateTimeQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the e-mail question creator; the value is kept only when it is a
        /// SingleEmailQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleEmailQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleEmailQuestionEditRowCreator header = new DataSheetContractSingleEmailQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleEmailQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleEmailQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the logical question creator around a SingleLogicalQuestionModel value, null for
        /// any other type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleLogicalQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleLogicalQuestionEditRowCreator header = new DataSheetContractSingleLogicalQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleLogicalQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleLogicalQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the number question creator; the row model receives the value as a
        /// SingleNumberQuestionModel or null.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleNumberQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleNumberQuestionEditRowCreator header = new DataSheetContractSingleNumberQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleNumberQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleNumberQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the open question creator; the value is cast to SingleOpenQuestionModel, null
        /// when it is of another type.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleOpenQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleOpenQuestionEditRowCreator header = new DataSheetContractSingleOpenQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleOpenQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleOpenQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the single price question creator, which is separate from the price list question
        /// creator: it does not receive HideOptionAddChapter and casts the value to
        /// SinglePriceQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSinglePriceQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSinglePriceQuestionEditRowCreator header = new DataSheetContractSinglePriceQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSinglePriceQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SinglePriceQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the time duration question creator; the value is kept only as a
        /// SingleTimeDurationQuestionModel.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleTimeDurationQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleTimeDurationQuestionEditRowCreator header = new DataSheetContractSingleTimeDurationQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleTimeDurationQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleTimeDurationQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        /// <summary>
        /// Builds the URL question creator; the value is cast to SingleUrlQuestionModel, null for
        /// other types.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateSingleUrlQuestionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractSingleUrlQuestionEditRowCreator header = new DataSheetContractSingleUrlQuestionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetSingleUrlQuestionFlatTreeRowModel(rowModel, ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<IQuestionModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)rowModel.Question).Value as SingleUrlQuestionModel),
                Model = (DataSheetManager.DataSheet.Models.DataSheetManagerModel)model
            };

            return header;
        }

        #endregion

        #region ABSTRACT METHODS FROM DATASHEETBASE - LINES

        /// <summary>
        /// Line factories need no unwrapping: each wraps the BusinessItemLineModel in a
        /// DataSheetLineFlatTreeRowModel and passes the model argument as it is, so none of the
        /// casts that can throw in the question factories occur here.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractPriceListItemLineEditRowCreator row = new DataSheetContractPriceListItemLineEditRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };

            return row;
        }

        /// <summary>
        /// Grand total line creator, built exactly like the item line: new line row model, same
        /// model, same parent row.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractPriceListGrandTotalLineEditRowCreator row = new DataSheetContractPriceListGrandTotalLineEditRowCreator()
            {
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model,
                ParentRow = parentRow
            };

            return row;
        }

        /// <summary>
        /// Offer line creator; the initializer order differs from the item line but sets the same
        /// three properties.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListOfferLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractPriceListOfferItemLineEditRowCreator row = new DataSheetContractPriceListOfferItemLineEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Unlike the other line factories, this takes an already wrapped
        /// DataSheetLineFlatTreeRowModel and wraps it again in a header row model. It returns the
        /// shared base header creator rather than a contract-specific type, so offer line headers
        /// look the same here as in any manager that uses that base creator.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListOfferLineHeaderRowCreator(DataSheetLineFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetPriceListOfferLineHeaderBaseEditRowCreator row = new DataSheetPriceListOfferLineHeaderBaseEditRowCreator()
            {
                Tag = new DataSheetLineHeaderFlatTreeRowModel(rowModel),
                ParentRow = parentRow,
                Model = model
            };

            return row;
        }

        /// <summary>
        /// Billing line creator, built the same way as the offer line: parent row, fresh line row
        /// model, model.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListBillingLineRowCreator(BusinessItemLineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractPriceListBillingItemLineEditRowCreator row = new DataSheetContractPriceListBillingItemLineEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetLineFlatTreeRowModel(rowModel),
                Model = model
            };

            return row;
        }

        #endregion

        #region ABSTRACT METHODS FROM DATASHEETBASE - QUESTIONS HEADER

        /// <summary>
        /// Receives the price list question row model already built, rather than the raw outline,
        /// and wraps it in a question header row model for the contract header creator; no casts
        /// are involved, so no cast here can throw.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractPriceListQuestionEditHeaderRowCreator header = new DataSheetContractPriceListQuestionEditHeaderRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
                Model = model
            };

            return header;
        }

        #endregion

        #region ABSTRACT METHODS FROM DATASHEETBASE - SECTIONS

        /// <summary>
        /// Section rows wrap the outline directly in DataSheetOutlineFlatTreeRowModel; no question
        /// is unwrapped and no flag is passed, so this factory depends only on its three arguments.
        /// </summary>
        protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel, IMVCViewFlatTreeRowCreator parentRow, DataSheetManagerModel model)
        {
            DataSheetContractOutlineSectionEditRowCreator row = new DataSheetContractOutlineSectionEditRowCreator()
            {
                ParentRow = parentRow,
                Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
                Model = model
            };

            return row;
        }

        #endregion
    }
}
