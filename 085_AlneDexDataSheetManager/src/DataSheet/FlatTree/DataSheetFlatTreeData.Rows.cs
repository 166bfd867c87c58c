using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.FlatTree
{
    public partial class DataSheetFlatTreeData
    {
        /// <summary>
        /// Every row data of the tree, not just the top-level rows: each row followed by the rows under it, in the order they show.
        /// </summary>
        public ICollection<MVCViewFlatTreeRowData> GetAllRowDatas()
        {
            List<MVCViewFlatTreeRowData> rowDatas = new List<MVCViewFlatTreeRowData>();
            AddRowDatas(this, rowDatas);
            return rowDatas;
        }

        /// <summary>The row of the outline in the tree (found by the outline's row key), or null.</summary>
        public MVCViewFlatTreeRowData GetRowData(BusinessItemOutlineModel outline)
        {
            return GetRowData(outline.GetFlatTreeUniqueCode());
        }

        /// <summary>The row of the line in the tree (found by the line's row key), or null.</summary>
        public MVCViewFlatTreeRowData GetRowData(BusinessItemLineModel line)
        {
            return GetRowData(line.GetFlatTreeUniqueCode());
        }

        private static void AddRowDatas(MVCViewFlatTreeBaseData parentData, List<MVCViewFlatTreeRowData> rowDatas)
        {
            if (parentData.AllChildRows == null)
                return;
            foreach (MVCViewFlatTreeRowData rowData in parentData.AllChildRows)
            {
                rowDatas.Add(rowData);
                AddRowDatas(rowData, rowDatas);
            }
        }
    }
}
