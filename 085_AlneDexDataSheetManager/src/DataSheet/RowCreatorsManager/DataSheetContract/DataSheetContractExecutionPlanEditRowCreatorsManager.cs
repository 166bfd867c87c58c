/*
 * Supplies the contract execution plan edit screen with row creators for the tree header, item
 * lines, grand total lines, price list question headers, questions and outline sections. Each
 * override builds one creator, sets its Tag to a flat tree row model made from its input, and
 * passes on the page model and, for rows, the parent row. The two static switches are copied into
 * the header, item line and question header creators when they are built. Their values at the time
 * a tree is built therefore decide the flags those rows carry.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.Sections;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetContract.RowCreatorsEdit.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetContract
{
  [Serializable]
  public class DataSheetContractExecutionPlanEditRowCreatorsManager : DataSheetSupplierReplyEditRowCreatorsManager
  {
    /// <summary>
    /// Private to this class, so it only ever holds this exact manager type; it is set on the first
    /// read of Instance and reused after that.
    /// </summary>
    private static DataSheetContractExecutionPlanEditRowCreatorsManager _instance = null;
    /// <summary>
    /// Public and static, so one value is shared by every caller. It is read each time a header,
    /// item line or question header creator is built, and a change only affects creators built
    /// afterward.
    /// </summary>
    public static bool IsEnabledAllActions = true;
    /// <summary>
    /// Read only by the header and item line factories; question header rows get
    /// IsEnabledAllActions but not this flag.
    /// </summary>
    public static bool IsCreateManualContract = false;

    public static DataSheetContractExecutionPlanEditRowCreatorsManager Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new DataSheetContractExecutionPlanEditRowCreatorsManager();
        }
        return _instance;
      }
    }

    /// <summary>
    /// Protected, so outside code has to go through Instance while derived classes can still call
    /// it.
    /// </summary>
    protected DataSheetContractExecutionPlanEditRowCreatorsManager()
    {
    }

    public override bool UseCustomTreeHeader()
    {
      return true;
    }

    /// <summary>
    /// Uses headerNode as the Tag as given, whereas the row factories below wrap their input in a
    /// new row model.
    /// </summary>
    protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode,
        Models.DataSheetManagerModel model)
    {
      DataSheetContractExecutionPlanDataSheetContractTreeHeaderEditRowCreator result =
          new DataSheetContractExecutionPlanDataSheetContractTreeHeaderEditRowCreator
          {
            Tag = headerNode,
            Model = model,
            IsEnabledAllActions = IsEnabledAllActions,
            IsCreateManualContract = IsCreateManualContract
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // A new row model is made on every call, so each creator gets its own Tag object.
      DataSheetLineFlatTreeRowModel rowTag = new DataSheetLineFlatTreeRowModel(rowModel);
      DataSheetContractExecutionPlanPriceListItemLineEditRowCreator result =
          new DataSheetContractExecutionPlanPriceListItemLineEditRowCreator
          {
            Tag = rowTag,
            Model = model,
            ParentRow = parentRow,
            IsEnabledAllActions = IsEnabledAllActions,
            IsCreateManualContract = IsCreateManualContract
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel,
         IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      DataSheetLineFlatTreeRowModel rowTag = new DataSheetLineFlatTreeRowModel(rowModel);
      // Grand total creators receive neither static flag, so changing them does not reach these
      // rows.
      DataSheetContractExecutionPlanPriceListGrandTotalLineEditRowCreator result =
          new DataSheetContractExecutionPlanPriceListGrandTotalLineEditRowCreator
          {
            Tag = rowTag,
            Model = model,
            ParentRow = parentRow
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // Wraps the question row model in a header row model and passes only IsEnabledAllActions.
      DataSheetContractExecutionPlanPriceListQuestionEditHeaderRowCreator result =
          new DataSheetContractExecutionPlanPriceListQuestionEditHeaderRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
            Model = model,
            IsEnabledAllActions = IsEnabledAllActions,
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator(BusinessItemOutlineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // rowModel.Question must be a ValueNodeBase<IQuestionModel, INode>, or the first as gives
      // null and reading Value throws. If Value is some other IQuestionModel, the second argument
      // is null.
      DataSheetContractExecutionPlanPriceListQuestionRowCreator result =
          new DataSheetContractExecutionPlanPriceListQuestionRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel,
              (rowModel.Question as ValueNodeBase<IQuestionModel, INode>).Value as PriceListQuestionModel),
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreateOutlineSectionRowCreator(BusinessItemOutlineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // Outline section rows get neither static flag, just the parent row, the page model and an
      // outline row model.
      DataSheetContractExecutionPlanOutlineSectionEditRowCreator result =
          new DataSheetContractExecutionPlanOutlineSectionEditRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetOutlineFlatTreeRowModel(rowModel),
            Model = model
          };
      return result;
    }
  }
}
