using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>
    /// The rows of a flat tree (its root rows and, under them, theirs), made by row creators, in the order they show;
    /// the manager that makes the row creators, the header row and how the tree sorts, pages and filters its rows.
    /// A controller keeps it as element data under the tree's DataKey.
    /// </summary>
    [Serializable]
    public class MVCViewFlatTreeData : MVCViewFlatTreeBaseData
    {
        private readonly List<string> treeFilters = new List<string>();

        /// <summary>The creators of the root rows, in order.</summary>
        public List<IMVCViewFlatTreeRowCreator> Items
        {
            get { return AllChildRows == null ? new List<IMVCViewFlatTreeRowCreator>() : AllChildRows.Select(r => r.RowCreator).ToList(); }
        }

        /// <summary>Adds a root row at the end.</summary>
        public void AddItem(IMVCViewFlatTreeRowCreator item)
        {
            AddRow(item, AllChildRows == null ? 0 : AllChildRows.Count, null, false);
        }

        /// <summary>The tree's id on the page (set when the tree is written).</summary>
        public string ClientId { get; set; }

        /// <summary>Makes the row creators of the rows the tree adds.</summary>
        public IRowCreatorsManager RowCreatorManager { get; set; }

        /// <summary>The creator of the tree's header row (null: no header row).</summary>
        public IMVCViewFlatTreeHeaderRowCreator FlatTreeHeaderRowCreator { get; set; }

        /// <summary>Whether the user may sort the rows by dragging them.</summary>
        public BooleanValueWrapper EnableSort { get; set; }

        /// <summary>Whether the user is sorting the rows now.</summary>
        public BooleanValueWrapper IsSorting { get; set; }

        /// <summary>Whether the tree shows the expand-all and collapse-all control.</summary>
        public BooleanValueWrapper ShowExpandCollapseAll { get; set; }

        /// <summary>How the rows come in pages, when UsePaging is set.</summary>
        public FlatTreePagingType PagingType { get; set; }

        /// <summary>Whether the tree shows its filters (TreeFilters) for the user to show only the rows of one.</summary>
        public BooleanValueWrapper UseTreeFilters { get; set; }

        /// <summary>The keys of the tree's filters (a row shows under the filters of its RowFilterKeys).</summary>
        public List<string> TreeFilters
        {
            get { return treeFilters; }
        }

        public void AddTreeFilter(string filterKey)
        {
            if (!treeFilters.Contains(filterKey))
                treeFilters.Add(filterKey);
        }

        /// <summary>
        /// Adds a filter and, with a controller, shows on the page only the rows that take part in filtering
        /// (RowFilterKeys set) whose keys hold one of the tree's filters; rows without keys stay as they are.
        /// </summary>
        public void AddFilterToTree(string filterKey, MVCControllerBase ctrl)
        {
            AddTreeFilter(filterKey);
            WriteRowFilters(ctrl);
        }

        /// <summary>Drops a filter and, with a controller, shows the rows again as the remaining filters say (all of them when none is left).</summary>
        public void RemoveFilterFromTree(string filterKey, MVCControllerBase ctrl)
        {
            treeFilters.Remove(filterKey);
            WriteRowFilters(ctrl);
        }

        /// <summary>Whether the row shows under the tree's filters: no filter, no keys of its own, or one of its keys is a filter.</summary>
        public bool IsRowShownByFilters(MVCViewFlatTreeRowData rowData)
        {
            if (treeFilters.Count == 0 || rowData.RowFilterKeys == null || rowData.RowFilterKeys.Count == 0)
                return true;
            return rowData.RowFilterKeys.Any(k => treeFilters.Contains(k));
        }

        private void WriteRowFilters(MVCControllerBase ctrl)
        {
            if (ctrl == null)
                return;
            using (TextWriter writer = ctrl.CreateHtmlTextWriter())
            {
                foreach (MVCViewFlatTreeRowData rowData in GetAllRowDatas())
                {
                    if (rowData.RowFilterKeys == null || rowData.RowFilterKeys.Count == 0)
                        continue;
                    List<string> ids = new List<string> { rowData.ClientId };
                    rowData.AddShownRowClientIds(ids);
                    string selector = string.Join(",", ids.Select(id => "#" + id));
                    ctrl.WriteScript("$(" + MVCViewArgumentValue.Quote(selector) + ").toggle(" + (IsRowShownByFilters(rowData) ? "true" : "false") + ");", writer);
                }
            }
        }

        /// <summary>Every row of the tree, at any depth, in the order they show (each row followed by the rows under it).</summary>
        public ICollection<MVCViewFlatTreeRowData> GetAllRowDatas()
        {
            List<MVCViewFlatTreeRowData> rows = new List<MVCViewFlatTreeRowData>();
            AddRowDatas(this, rows);
            return rows;
        }

        private static void AddRowDatas(MVCViewFlatTreeBaseData data, List<MVCViewFlatTreeRowData> rows)
        {
            if (data.AllChildRows == null)
                return;
            foreach (MVCViewFlatTreeRowData child in data.AllChildRows)
            {
                rows.Add(child);
                AddRowDatas(child, rows);
            }
        }

        /// <summary>
        /// Takes the row, with the rows under it, out of the tree (its siblings reindexed) and, with a controller, off
        /// the page.
        /// </summary>
        public void RemoveRow(MVCViewFlatTreeRowData rowData, MVCControllerBase ctrl)
        {
            if (rowData == null)
                return;
            List<string> ids = new List<string> { rowData.ClientId };
            rowData.AddShownRowClientIds(ids);

            MVCViewFlatTreeBaseData parent = rowData.ParentData ?? this;
            if (parent.AllChildRows != null && parent.AllChildRows.Remove(rowData))
                parent.ReindexChildRows();

            if (ctrl == null)
                return;
            using (TextWriter writer = ctrl.CreateHtmlTextWriter())
            {
                foreach (string id in ids)
                    ctrl.WriteScript("$(" + MVCViewArgumentValue.Quote("#" + id) + ").remove();", writer);
            }
        }

        /// <summary>The row of the model (the one whose identifier is the model's key in the tree), at any depth; null when none has it.</summary>
        public MVCViewFlatTreeRowData GetRowData(IMVCViewFlatTreeNode node)
        {
            return FindRowData(FlatTreeRowModelBase.GetNodeUniqueCode(node));
        }

        /// <summary>The row whose item has the given identifier, at any depth; null when none has it.</summary>
        public MVCViewFlatTreeRowData GetRowData(string identifier)
        {
            return FindRowData(identifier);
        }
    }
}
