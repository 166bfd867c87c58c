using System;
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree
{
    /// <summary>
    /// One row of a flat tree between requests: the row creator that makes it, its place among its siblings (Index),
    /// its state (checked, expanded), its child rows and how they come in pages. A row creator is handed it when asked
    /// for the row's child rows, and sets its paging in ConfigureRowPagingData.
    /// </summary>
    [Serializable]
    public class MVCViewFlatTreeRowData : MVCViewFlatTreeBaseData, IMVCViewFlatTreePagingData
    {
        public MVCViewFlatTreeRowData()
        {
            IsChecked = new BooleanValueWrapper(false);
            IsEnabled = new BooleanValueWrapper(true);
            IsExpanded = new BooleanValueWrapper(false);
            ShowCheckBox = new BooleanValueWrapper(false);
            UsePaging = new BooleanValueWrapper(false);
        }

        public MVCViewFlatTreeRowData(IMVCViewFlatTreeRowCreator rowCreator) : this()
        {
            RowCreator = rowCreator;
        }

        /// <summary>The creator of the row.</summary>
        public IMVCViewFlatTreeRowCreator RowCreator { get; set; }

        /// <summary>The row's position among its siblings.</summary>
        public int Index { get; set; }

        /// <summary>The paging of the row's child rows (null when they are not paged).</summary>
        public IMVCViewFlatTreePagingData PagingData { get; set; }

        public FlatTreePagingType PagingType { get; set; }

        public int TotalRecordsCount { get; set; }

        /// <summary>The identifier of the row's item (null when its item has none).</summary>
        public string Identifier
        {
            get
            {
                FlatTreeRowModelBase node = RowCreator == null ? null : RowCreator.GetTag() as FlatTreeRowModelBase;
                return node == null ? null : node.Identifier;
            }
        }

        /// <summary>The row's id on the page: the tree's id and the item's identifier (else the row's place in the tree).</summary>
        public string ClientId
        {
            get
            {
                FlatTreeRowModelBase node = RowCreator == null ? null : RowCreator.GetTag() as FlatTreeRowModelBase;
                string identifier = node == null ? null : node.GetClientSideIdentifier();
                if (string.IsNullOrEmpty(identifier))
                {
                    MVCViewFlatTreeRowData parent = ParentData as MVCViewFlatTreeRowData;
                    return (parent != null ? parent.ClientId : TreeClientId + "_row") + "_" + Index;
                }
                return TreeClientId + "_row_" + identifier;
            }
        }

        private string TreeClientId
        {
            get { return TreeData != null && !string.IsNullOrEmpty(TreeData.ClientId) ? TreeData.ClientId : "flt"; }
        }

        /// <summary>The count of child rows loaded: the paging's end index, else the rows held.</summary>
        public int GetEndIndex()
        {
            if (PagingData != null)
                return PagingData.GetEndIndex();
            return AllChildRows == null ? 0 : AllChildRows.Count;
        }

        /// <summary>
        /// Asks the row creator again for the row's child rows (none when it says it has none): it first sets the
        /// paging (ConfigureRowPagingData and, when paged, AddPaginationData give the first page's size and the count).
        /// With reloadDescendants, the child rows' own child rows are loaded too, at any depth.
        /// </summary>
        public void LoadChildRows(bool reloadDescendants)
        {
            AllChildRows = new CustomList<MVCViewFlatTreeRowData>();
            PagingData = null;
            if (RowCreator == null || !RowCreator.HasChildNodes())
                return;

            RowCreator.ConfigureRowPagingData(this);
            MVCViewFlatTreeInfiniteScrollData scrollData = null;
            if (UsePaging != null && UsePaging.Value == true)
            {
                MVCViewPaginationElementData pagination = new MVCViewPaginationElementData();
                RowCreator.AddPaginationData(pagination);
                TotalRecordsCount = pagination.TotalRecordsCount;
                scrollData = new MVCViewFlatTreeInfiniteScrollData
                {
                    UsePaging = UsePaging,
                    PagingType = PagingType,
                    PageSize = pagination.PageSize,
                    TotalRecordsCount = pagination.TotalRecordsCount,
                    BaseRowIdentifier = string.Empty
                };
                PagingData = scrollData;
            }

            CustomList<IMVCViewFlatTreeRowCreator> children = RowCreator.GetChildNodes(this);
            if (children != null)
                foreach (IMVCViewFlatTreeRowCreator child in children)
                    AddRow(child, AllChildRows.Count, null, false);

            if (scrollData != null)
            {
                scrollData.EndIndex = AllChildRows.Count;
                IMVCViewFlatTreeInfiniteScrollComponent scrollComponent = RowCreator as IMVCViewFlatTreeInfiniteScrollComponent;
                if (scrollComponent != null)
                    scrollData.BaseRowIdentifier = scrollComponent.GetNextBaseRowIdentifier();
            }

            if (reloadDescendants)
                foreach (MVCViewFlatTreeRowData child in AllChildRows)
                    child.LoadChildRows(true);
        }

        /// <summary>The row's element, set up by its creator and with its content cell filled.</summary>
        public MVCViewFlatTreeRow CreateRowElement(MVCControllerBase ctrl)
        {
            MVCViewFlatTreeRow row = new MVCViewFlatTreeRow { Controller = ctrl, Id = ClientId, CssClass = "FltRow", Data = this };
            IMVCViewFlatTreeRowConfigurator configurator = RowCreator as IMVCViewFlatTreeRowConfigurator;
            if (configurator != null)
            {
                configurator.FlatTreeClientId = TreeData == null ? null : TreeData.ClientId;
                configurator.FlatTreeRowClientId = row.Id;
                configurator.ConfigureRow(row);
            }
            MVCViewTableCell contentCell = new MVCViewTableCell { Controller = ctrl, ParentElement = row, CssClass = "FltContentTd" };
            row.Cells.Add(contentCell);
            RowCreator.AddContent(contentCell);
            return row;
        }

        /// <summary>The elements of the rows under this one that show, in order (a row's own children follow it when renderDescendants is set).</summary>
        private void AddChildRowElements(List<MVCViewElement> elements, MVCControllerBase ctrl, bool renderDescendants)
        {
            if (AllChildRows == null)
                return;
            foreach (MVCViewFlatTreeRowData child in AllChildRows)
            {
                elements.Add(child.CreateRowElement(ctrl));
                if (renderDescendants)
                    child.AddChildRowElements(elements, ctrl, true);
            }
        }

        internal void AddShownRowClientIds(List<string> ids)
        {
            if (AllChildRows == null)
                return;
            foreach (MVCViewFlatTreeRowData child in AllChildRows)
            {
                ids.Add(child.ClientId);
                child.AddShownRowClientIds(ids);
            }
        }

        internal override string GetLastShownRowClientId()
        {
            return base.GetLastShownRowClientId() ?? ClientId;
        }

        /// <summary>
        /// Writes the row again in place of the one on the page. reloadChildRows asks the row creator again for its
        /// child rows; renderChildRows writes them below it (in place of those shown); expandRow shows the row
        /// expanded; reloadDescendants and renderDescendants do the same for the child rows' own rows, at any depth.
        /// </summary>
        public void RenderRow(MVCControllerBase ctrl, bool reloadChildRows, bool renderChildRows, bool expandRow = false, bool reloadDescendants = false, bool renderDescendants = false)
        {
            if (expandRow)
                IsExpanded = BooleanValueWrapper.TRUE;
            List<string> shownIds = new List<string>();
            if (renderChildRows)
                AddShownRowClientIds(shownIds);
            if (reloadChildRows)
                LoadChildRows(reloadDescendants);

            List<MVCViewElement> elements = new List<MVCViewElement> { CreateRowElement(ctrl) };
            if (renderChildRows)
                AddChildRowElements(elements, ctrl, renderDescendants);

            using (TextWriter writer = ctrl.CreateHtmlTextWriter())
            {
                foreach (string id in shownIds)
                    ctrl.WriteScript("$(" + MVCViewArgumentValue.Quote("#" + id) + ").remove();", writer);
                StringWriter html = new StringWriter();
                foreach (MVCViewElement element in elements)
                    element.Render(html);
                ctrl.WriteScript("$(" + MVCViewArgumentValue.Quote("#" + ClientId) + ").replaceWith(" + MVCViewArgumentValue.Quote(html.ToString()) + ");", writer);
            }
        }

        /// <summary>
        /// Expands or collapses the row on the page: the child rows shown are taken off; when not collapsed, they are
        /// asked again of the row creator and written below the row.
        /// </summary>
        public void RenderChildRows(MVCControllerBase ctrl, bool collapsed)
        {
            IsExpanded = collapsed ? BooleanValueWrapper.FALSE : BooleanValueWrapper.TRUE;
            List<string> shownIds = new List<string>();
            AddShownRowClientIds(shownIds);
            List<MVCViewElement> elements = new List<MVCViewElement>();
            if (!collapsed)
            {
                LoadChildRows(false);
                AddChildRowElements(elements, ctrl, false);
            }

            using (TextWriter writer = ctrl.CreateHtmlTextWriter())
            {
                foreach (string id in shownIds)
                    ctrl.WriteScript("$(" + MVCViewArgumentValue.Quote("#" + id) + ").remove();", writer);
                if (elements.Count > 0)
                    ctrl.WriteAddRowsAfter("#" + ClientId, elements, writer);
            }
        }

        /// <summary>Writes the newly added row (and, when expanded, its child rows) to the page after the row it follows.</summary>
        internal void WriteAddedRow(MVCControllerBase ctrl, bool withChildRows)
        {
            List<MVCViewElement> elements = new List<MVCViewElement> { CreateRowElement(ctrl) };
            if (withChildRows)
                AddChildRowElements(elements, ctrl, false);

            string previousId = null;
            if (Index > 0 && ParentData.AllChildRows != null)
                previousId = ParentData.AllChildRows[Index - 1].GetLastShownRowClientId();
            else if (ParentData is MVCViewFlatTreeRowData)
                previousId = ((MVCViewFlatTreeRowData)ParentData).ClientId;

            using (TextWriter writer = ctrl.CreateHtmlTextWriter())
            {
                if (previousId != null)
                {
                    ctrl.WriteAddRowsAfter("#" + previousId, elements, writer);
                }
                else
                {
                    StringWriter html = new StringWriter();
                    foreach (MVCViewElement element in elements)
                        element.Render(html);
                    string tree = TreeData == null || string.IsNullOrEmpty(TreeData.ClientId) ? "table.FlatTree" : "#" + TreeData.ClientId;
                    ctrl.WriteScript("$(" + MVCViewArgumentValue.Quote(tree) + ").prepend(" + MVCViewArgumentValue.Quote(html.ToString()) + ");", writer);
                }
            }
        }
    }
}
