using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>One row of a flat tree: its cells and the data that tells the client how it shows and behaves.</summary>
    [Serializable]
    public class MVCViewFlatTreeRow : MVCViewTableRow
    {
        public MVCViewFlatTreeRow()
        {
            Data = new MVCViewFlatTreeRowData();
        }

        /// <summary>The row's data: how it shows and behaves, and its place in the tree.</summary>
        public MVCViewFlatTreeRowData Data { get; set; }

        public MVCViewTableCellCollection Columns
        {
            get { return Cells; }
        }

        /// <summary>The cell with the row's check box, checked and enabled as the row data says.</summary>
        public static MVCViewTableCell CreateCheckBoxCell(MVCViewFlatTreeRowData rowData, MVCControllerBase ctrl)
        {
            var cell = new MVCViewTableCell { CssClass = "FltCheck", Controller = ctrl, Id = rowData == null ? null : rowData.ClientId + "_chk" };
            cell.ChildElements.Add(new MVCViewCheckBox
            {
                Controller = ctrl,
                ParentElement = cell,
                IsChecked = rowData != null && rowData.IsChecked != null && rowData.IsChecked.Value == true
            });
            return cell;
        }
    }
}
