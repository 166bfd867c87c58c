/*
 * Builds the row creators for the read-only contract view by reusing the supplier reply view
 * manager and replacing some of its factories. The header, item line and grand total overrides
 * swap the supplier reply creators for contract or base view creators. Offer, billing and offer
 * line header rows get base view creators. Question, alternative, extra, chapter and requirement
 * rows still come from the inherited supplier reply factories. Each override sets Tag to a row
 * model built from its input and passes on the page model and, for rows, the parent row.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLineHeaders;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.PriceListQuestionLines;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsView.TreeHeader;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetSupplierReply;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesHeaderModel;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;


namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.DataSheetContract
{
  [Serializable]
  public class DataSheetContractViewRowCreatorsManager : DataSheetSupplierReplyViewRowCreatorsManager
  {
    /// <summary>
    /// A field of its own, so Instance here returns a different object from
    /// DataSheetSupplierReplyViewRowCreatorsManager.Instance, even though this type derives from
    /// that one.
    /// </summary>
    private static DataSheetContractViewRowCreatorsManager _instance;

    public static DataSheetContractViewRowCreatorsManager Instance
    {
      get
      {
        if (_instance == null)
        {
          _instance = new DataSheetContractViewRowCreatorsManager();
        }
        return _instance;
      }
    }

    /// <summary>
    /// Protected, so callers use Instance while derived classes can still construct through it.
    /// </summary>
    protected DataSheetContractViewRowCreatorsManager()
    {
    }

    /// <summary>
    /// There is no UseCustomTreeHeader override here, so the supplier reply version, which returns
    /// true, applies. The Tag is the header node itself.
    /// </summary>
    protected override IMVCViewFlatTreeHeaderRowCreator CreateDataSheetFlatTreeHeaderRow(DataSheetFlatTreeRowModel headerNode,
        Models.DataSheetManagerModel model)
    {
      DataSheetContractFlatTreeHeaderViewRowCreator result =
          new DataSheetContractFlatTreeHeaderViewRowCreator
          {
            Tag = headerNode,
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListItemLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // Replaces the supplier reply item line creator with the shared base view creator.
      DataSheetPriceListItemLineBaseViewRowCreator result =
          new DataSheetPriceListItemLineBaseViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            Model = model,
            ParentRow = parentRow
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListGrandTotalLineRowCreator(BusinessItemLineModel rowModel,
         IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // Also swaps the supplier reply grand total creator for the base view one.
      DataSheetPriceListGrandTotalLineBaseViewRowCreator result =
          new DataSheetPriceListGrandTotalLineBaseViewRowCreator
          {
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            Model = model,
            ParentRow = parentRow
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListOfferLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      // The supplier reply manager does not override offer lines, so this is the first override in
      // the shown chain.
      DataSheetPriceListOfferItemLineBaseViewRowCreator result =
          new DataSheetPriceListOfferItemLineBaseViewRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            Model = model
          };
      return result;
    }

    protected override IMVCViewFlatTreeRowCreator CreatePriceListBillingLineRowCreator(BusinessItemLineModel rowModel,
        IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      DataSheetPriceListBillingItemLineBaseViewRowCreator result =
          new DataSheetPriceListBillingItemLineBaseViewRowCreator
          {
            ParentRow = parentRow,
            Tag = new DataSheetLineFlatTreeRowModel(rowModel),
            Model = model
          };
      return result;
    }

    /// <summary>
    /// Takes a line row model rather than a business line and wraps it in a line header row model
    /// for the header Tag.
    /// </summary>
    protected override IMVCViewFlatTreeRowCreator CreatePriceListOfferLineHeaderRowCreator(DataSheetLineFlatTreeRowModel rowModel,
       IMVCViewFlatTreeRowCreator parentRow, Models.DataSheetManagerModel model)
    {
      DataSheetPriceListOfferLineHeaderBaseViewRowCreator result =
          new DataSheetPriceListOfferLineHeaderBaseViewRowCreator
          {
            Tag = new DataSheetLineHeaderFlatTreeRowModel(rowModel),
            ParentRow = parentRow,
            Model = model
          };
      return result;
    }
  }
}
