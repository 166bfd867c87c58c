using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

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

        /// <summary>The row whose item has the given identifier, at any depth; null when none has it.</summary>
        public MVCViewFlatTreeRowData GetRowData(string identifier)
        {
            return FindRowData(identifier);
        }
    }
}
