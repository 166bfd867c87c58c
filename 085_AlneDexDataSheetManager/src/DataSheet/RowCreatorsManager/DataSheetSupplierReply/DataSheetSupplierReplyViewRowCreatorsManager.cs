/*
 * Supplies the read-only supplier reply view with row creators for the tree header, price list
 * question headers and questions, and the alternative, extra, item, chapter, requirement and grand
 * total lines. Each row override creates one creator, sets Tag to a row model wrapping its input,
 * and copies in the parent row and page model; the header factory takes its node as given and has
 * no parent row. Most line kinds get supplier-reply-specific creators, while requirement lines use
 * the shared base view creator. The contract view manager derives from this class and inherits
 * every factory it does not override.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLineHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.Questions;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.QuestionsHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetSupplierReply.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetBase;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;


namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply
{
  [Serializable]
  public class DataSheetSupplierReplyViewRowCreatorsManager : DataSheetBaseViewRowCreatorsIntermediateManager
  {
    /// <summary>
    /// Set on the first read of Instance and reused after that. Derived managers keep their own
    /// static field, so this one only ever holds this exact type.
    /// </summary>
    private static DataSheetSupplierReplyViewRowCreatorsManager _instance;

    public static DataSheetSupplierReplyViewRowCreatorsManager Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new DataSheetSupplierReplyViewRowCreatorsManager();
        }
        return _instance;
      }
    }

    /// <summary>
    /// Protected rather than private because DataSheetContractViewRowCreatorsManager derives from
    /// this class, and its constructor has to reach this one.
    /// </summary>
    protected DataSheetSupplierReplyViewRowCreatorsManager()
    {
    }

    /// <summary>
    /// The contract view manager does not override this, so it returns true there as well.
    /// </summary>
    public override bool UseCustomTreeHeader()
    {
      return true;
    }


    /// <summary>
    /// The header node becomes the Tag directly; no wrapper row model is made for it.
    /// </summary>
    protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode,
        Models.DataSheetManagerModel model)
    {
      DataSheetSupplierReplyFlatTreeHeaderViewRowCreator result =
          new DataSheetSupplierReplyFlatTreeHeaderViewRowCreator
          {
            Tag = headerNode,
            Model = model,
          };
      return result;
    }
   
    protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionHeaderRowCreator(DataSheetPriceListQuestionFlatTreeRowModel rowModel,
   IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
     
      // Wraps the given question row model in a header row model. This factory is inherited
      // unchanged by the contract view manager.
      DataSheetSupplierReplyPriceListQuestionViewHeaderRowCreator result =
          new DataSheetSupplierReplyPriceListQuestionViewHeaderRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetPriceListQuestionHeaderFlatTreeRowModel(rowModel),
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListQuestionRowCreator
      (BusinessItemOutlineModel rowModel,  IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // rowModel.Question must be a ValueNodeBase<IQuestionModel, INode>, or the first as gives
      // null and reading Value throws. When Value is an IQuestionModel other than
      // PriceListQuestionModel, the row model is built with null for it.
      DataSheetSupplierReplyPriceListQuestionViewRowCreator result =
          new DataSheetSupplierReplyPriceListQuestionViewRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetPriceListQuestionFlatTreeRowModel(rowModel, (rowModel.Question as ValueNodeBase<IQuestionModel, INode>).Value as PriceListQuestionModel),
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListAlternativeLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // Alternative lines, like extra and chapter lines below, keep these supplier reply creators
      // in the contract view, which does not override them.
      DataSheetSupplierReplyPriceListAlternativeItemLineViewRowCreator result =
          new DataSheetSupplierReplyPriceListAlternativeItemLineViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListExtraItemLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      DataSheetSupplierReplyPriceListExtraItemLineViewRowCreator result =
          new DataSheetSupplierReplyPriceListExtraItemLineViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // The contract view manager replaces this with the base view item line creator.
      DataSheetSupplierReplyPriceListItemLineViewRowCreator result =
          new DataSheetSupplierReplyPriceListItemLineViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListChapterLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      DataSheetSupplierReplyPriceListChapterItemLineViewRowCreator result =
          new DataSheetSupplierReplyPriceListChapterItemLineViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListRequirementLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // Requirement lines use the shared base view creator rather than a supplier reply one, and
      // the contract view inherits this choice.
      DataSheetPriceListRequirementItemLineBaseViewRowCreator result =
          new DataSheetPriceListRequirementItemLineBaseViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel,
          IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // The contract view manager overrides this with the base view grand total creator.
      DataSheetSupplierReplyPriceListGrandTotalLineViewRowCreator result =
          new DataSheetSupplierReplyPriceListGrandTotalLineViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }

  }
}
