using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>
    /// How a flat tree (or one of its rows) shows and behaves on the client: check box, expand box, dragging and
    /// dropping, level; and the rows under it (AllChildRows), each a MVCViewFlatTreeRowData made from its row creator.
    /// </summary>
    [Serializable]
    public class MVCViewFlatTreeBaseData
    {
        public MVCViewFlatTreeBaseData ParentData { get; set; }

        /// <summary>The tree the data belongs to (a tree's own data refers to itself).</summary>
        public MVCViewFlatTreeData TreeData { get; set; }

        /// <summary>The rows under this one (under the tree: its root rows), in the order they show; null before any is added.</summary>
        public CustomList<MVCViewFlatTreeRowData> AllChildRows { get; set; }

        public IValueWrapper<string> RowType { get; set; }

        public BooleanValueWrapper ShowCheckBox { get; set; }

        public BooleanValueWrapper IsChecked { get; set; }

        public BooleanValueWrapper IsEnabled { get; set; }

        public BooleanValueWrapper ShowExpandCollapseBox { get; set; }

        public BooleanValueWrapper IsExpanded { get; set; }

        public BooleanValueWrapper AllwaysExpanded { get; set; }

        public BooleanValueWrapper IncludeInHierarchy { get; set; }

        public BooleanValueWrapper IsDraggable { get; set; }

        public BooleanValueWrapper DroppableChildrens { get; set; }

        public List<IValueWrapper<string>> DroppableChildrensAcceptedTypes { get; set; }

        public List<string> RowFilterKeys { get; set; }

        /// <summary>Whether the rows under this one come in pages.</summary>
        public IValueWrapper<bool?> UsePaging { get; set; }

        /// <summary>Whether the row is written inside its parent's child rows rather than beside it.</summary>
        public bool RenderAsChild { get; set; }

        public int RenderingLevel { get; set; }

        /// <summary>
        /// Adds a row made by the row creator under this one at the given position (past the end: last); with a
        /// controller and renderRow set, the row is also written to the page, after the row it follows.
        /// </summary>
        public MVCViewFlatTreeRowData AddRow(IMVCViewFlatTreeRowCreator rowCreator, int index, MVCControllerBase ctrl, bool renderRow)
        {
            return InsertRow(rowCreator, index, ctrl, renderRow, false);
        }

        /// <summary>
        /// Adds a row as AddRow does and writes it to the page (with a controller); with expandAddedRow, the row shows
        /// expanded, its child rows loaded and written below it.
        /// </summary>
        public MVCViewFlatTreeRowData AddRowAndExpand(IMVCViewFlatTreeRowCreator rowCreator, int index, MVCControllerBase ctrl, bool expandAddedRow)
        {
            return InsertRow(rowCreator, index, ctrl, true, expandAddedRow);
        }

        private MVCViewFlatTreeRowData InsertRow(IMVCViewFlatTreeRowCreator rowCreator, int index, MVCControllerBase ctrl, bool renderRow, bool expand)
        {
            if (rowCreator == null)
                throw new ArgumentNullException("rowCreator");
            if (AllChildRows == null)
                AllChildRows = new CustomList<MVCViewFlatTreeRowData>();
            index = Math.Max(0, Math.Min(index, AllChildRows.Count));

            MVCViewFlatTreeRowData rowData = new MVCViewFlatTreeRowData(rowCreator)
            {
                ParentData = this,
                TreeData = TreeData ?? this as MVCViewFlatTreeData,
                RenderingLevel = this is MVCViewFlatTreeRowData ? RenderingLevel + 1 : 0
            };
            AllChildRows.Insert(index, rowData);
            ReindexChildRows();

            if (expand)
            {
                rowData.IsExpanded = BooleanValueWrapper.TRUE;
                rowData.LoadChildRows(false);
            }
            if (renderRow && ctrl != null)
                rowData.WriteAddedRow(ctrl, expand);
            return rowData;
        }

        /// <summary>Sets each child row's Index to its position.</summary>
        protected internal void ReindexChildRows()
        {
            if (AllChildRows == null)
                return;
            for (int i = 0; i < AllChildRows.Count; i++)
                AllChildRows[i].Index = i;
        }

        /// <summary>The row of the given identifier (its item's) among the rows under this one, at any depth; null when none has it.</summary>
        protected MVCViewFlatTreeRowData FindRowData(string identifier)
        {
            if (AllChildRows == null || identifier == null)
                return null;
            foreach (MVCViewFlatTreeRowData rowData in AllChildRows)
            {
                if (rowData.Identifier == identifier)
                    return rowData;
                MVCViewFlatTreeRowData found = rowData.FindRowData(identifier);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>The page id of the last row shown under this one (this row's own, when it shows none).</summary>
        internal virtual string GetLastShownRowClientId()
        {
            if (AllChildRows == null || AllChildRows.Count == 0)
                return null;
            return AllChildRows[AllChildRows.Count - 1].GetLastShownRowClientId();
        }
    }
}
