using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;



namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetFlatTreeRowCreator : IDataSheetFlatTreeBaseRowCreator, IMVCViewFlatTreeRowCreator
    {
        //This property allows for the row expansion when it is first added programatically, once the row creation is concluded
        bool ExpandRowWhenAdded { get; }

        //This property allows to mark the row as being the last child of a given parent
        BooleanValueWrapper IsLastChildRow { get; set; }

        /// <summary>
        /// Refresh the content of the checkbox cell, it allows to re-render the content of the cell according to row selections made to the tree
        /// </summary>
        /// <param name="rowData">Instance of the row data</param>
        /// <param name="ctrl">The controller to make the render</param>
        void RefreshCheckBoxCell(MVCViewFlatTreeRowData rowData, Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase ctrl);
        /// <summary>
        /// These Transform overloads turn line or outline contracts into tree nodes for child rows.
        /// </summary>
        IMVCViewFlatTreeNode Transform(BusinessItemLineDataContract childRow);
        List<IMVCViewFlatTreeNode> Transform(IList<BusinessItemLineDataContract> childRows);
        List<IMVCViewFlatTreeNode> Transform(IList<Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> childRows);
    }
}
