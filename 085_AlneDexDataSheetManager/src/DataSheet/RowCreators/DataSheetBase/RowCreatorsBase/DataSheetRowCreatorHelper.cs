/*
 * Builds the options and main content cells of a data sheet flat tree row, and fetches a sheet's
 * child lines and outlines from the data sheet service. A row creator supplies the row model, CSS
 * classes and two fill-in callbacks. The helper builds a cell, then a table, then a row, and hands
 * that row to the creator. CreateOptionButton and CreateOptionsContextMenu each wrap their control
 * in its own cell appended to that row. The service readers either request a single page or keep
 * requesting pages of 30 from the last sibling line until the service reports no more, and
 * GetRootOutlines turns the collected outlines into a tree.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using DataSheetServiceClient = AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    internal static class DataSheetRowCreatorHelper
    {
        /// <summary>
        /// Created on the first read of OptionsText and reused for every later call, so all context
        /// menus share one wrapper instance.
        /// </summary>
        static TranslatorValueWrapper _optionsText = null;

        /// <summary>
        /// Title given to every options context menu: translated through the Global.Actions.Options
        /// screen code in the Action scope, with "Options" as the default text.
        /// </summary>
        internal static TranslatorValueWrapper OptionsText
        {
            get
            {
                if (_optionsText == null)
                {
                    _optionsText = new TranslatorValueWrapper()
                    {
                        ScreenCode = "Global.Actions.Options",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Action,
                        DefaultValue = new StringValueWrapper("Options")
                    };
                }
                return _optionsText;
            }
        }

        /// <summary>
        /// Prefix of the options cell id; for a row whose client side identifier is "r12", the cell
        /// id becomes "lineOption_r12".
        /// </summary>
        internal static string LineOptionsPrefix = "lineOption";

        /// <summary>
        /// Rebuilds the row's options cell and writes it straight to the controller's output. When
        /// the row creator has no options column, an empty cell with the same id and CSS class is
        /// written instead of no cell at all.
        /// </summary>
        internal static void RefreshOptionsCell(IDataSheetFlatTreeBaseRowCreator rowCreator, MVCControllerBase ctrl)
        {
            if (rowCreator.HasOptionsColumn())
            {
                var optionsCell = DataSheetRowCreatorHelper.CreateOptionsCell(rowCreator, ctrl);
                // The writer is scoped to this one cell and disposed right after WriteCell
                // returns.
                using (var writer = ctrl.CreateHtmlTextWriter())
                {
                    ctrl.WriteCell(writer, optionsCell);
                }
            }
            else
            {
                var optionsCell = DataSheetRowCreatorHelper.CreateOptionsCell(rowCreator, ctrl, true);
                using (var writer = ctrl.CreateHtmlTextWriter())
                {
                    ctrl.WriteCell(writer, optionsCell);
                }
            }
        }

        /// <summary>
        /// The id is built as LineOptionsPrefix, an underscore, then the row's client side
        /// identifier, matching the id used by RefreshOptionsCell. With withoutOptions set, the
        /// cell keeps an empty child collection and the row creator is never asked for content.
        /// </summary>
        private static MVCViewTableCell CreateOptionsCell(IDataSheetFlatTreeBaseRowCreator rowCreator, MVCControllerBase ctrl, bool withoutOptions = false)
        {
            var optionsCell = new MVCViewTableCell
            {
                Id = string.Format("{0}_{1}", DataSheetRowCreatorHelper.LineOptionsPrefix, rowCreator.DatasheetRowModel.GetClientSideIdentifier()),
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Controller = ctrl,
                CssClass = "LineOptionsCell"
            };

            MVCViewTableRow optionsItemsRow;

            if (!withoutOptions)
            {
                // The nested table and row are attached to the cell before the creator's callback
                // runs, so whatever the creator adds to the row is already part of the cell.
                optionsItemsRow = CreateOptionsCellContent(optionsCell);

                rowCreator.AddOptionsColumnContent(optionsItemsRow);
            }
           
            return optionsCell;
        }

        /// <summary>
        /// Nests a single-row table inside the given cell and returns that row, so option items can
        /// be appended as cells side by side. The controller is copied from the cell, so the cell's
        /// Controller must already be set.
        /// </summary>
        internal static MVCViewTableRow CreateOptionsCellContent(MVCViewTableCell optionsCell)
        {
            var optionsTable = new MVCViewTable
            {
                CssClass = "LineOptionsContainer",
                Controller = optionsCell.Controller,
                Rows = new MVCViewTableRowCollection()
            };
            optionsCell.ChildElements.Add(optionsTable);

            var optionsRow = new MVCViewTableRow
            {
                Controller = optionsCell.Controller,
                Cells = new MVCViewTableCellCollection()
            };

            optionsTable.Rows.Add(optionsRow);

            return optionsRow;
        }

        /// <summary>
        /// Builds an empty table styled with the row creator's OptionsTableCss and carrying an
        /// align="right" attribute.
        /// </summary>
        private static MVCViewTable CreateOptionsTable(IDataSheetFlatTreeBaseRowCreator rowCreator, MVCControllerBase ctrl)
        {
            var optionsTable = new MVCViewTable
            {
                Controller = ctrl,
                Rows = new MVCViewTableRowCollection(),
                CssClass = rowCreator.OptionsTableCss
            };
            optionsTable.Attributes.Add("align", "right");

            return optionsTable;
        }

        /// <summary>
        /// The button id joins the prefix and the row's client side identifier with an underscore,
        /// for example "delete" and "r12" give "delete_r12". The button is placed in its own new
        /// cell at the end of optionsRow before it is returned.
        /// </summary>
        internal static MVCViewButton CreateOptionButton(IDataSheetFlatTreeBaseRowCreator rowCreator, string buttonIdPrefix, IValueWrapper<string> buttonText, MVCViewTableRow optionsRow)
        {
            var btn = new MVCViewButton
            {
                Id = string.Format("{0}_{1}", buttonIdPrefix, rowCreator.DatasheetRowModel.GetClientSideIdentifier()),
                Text = buttonText,
                Controller = optionsRow.Controller,
                CssClass = rowCreator.OptionButtonCssClass
            };

            CreateOptionsItemCell(optionsRow, btn);

            return btn;
        }

        /// <summary>
        /// Same as CreateOptionsCell with options always filled, but it takes the controller from
        /// the target row and appends the finished cell to that row.
        /// </summary>
        internal static void AddOptionsCell(IDataSheetFlatTreeBaseRowCreator rowCreator, MVCViewTableRow contentTableRow)
        {
            var optionsCell = CreateOptionsCell(rowCreator, contentTableRow.Controller, false);
            contentTableRow.Cells.Add(optionsCell);
        }

        /// <summary>
        /// Sets both sides of the link: the element is added to the new cell's children and its
        /// ParentElement points back to the cell. Cells are appended, so items appear in the order
        /// they are created.
        /// </summary>
        private static void CreateOptionsItemCell(MVCViewTableRow optionsRow, MVCViewElement contextMenu)
        {
            var optionsRowCell = new MVCViewTableCell
            {
                Controller = optionsRow.Controller,
                ChildElements = new MVCViewElementCollection<MVCViewElement>
                {
                    contextMenu
                }
            };
            contextMenu.ParentElement = optionsRowCell;

            optionsRow.Cells.Add(optionsRowCell);
        }

        /// <summary>
        /// The cell is added to the row before AddContentColumnContent runs, so the creator fills a
        /// cell that already sits in the row. Where it lands among the row's cells depends on what
        /// the caller added before.
        /// </summary>
        internal static MVCViewTableCell AddMainContentCell(IDataSheetFlatTreeBaseRowCreator rowCreator, MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            var contentCell = new MVCViewTableCell
            {
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Controller = ctrl,
                CssClass = "MainLineContentCell"
            };
            contentTableRow.Cells.Add(contentCell);
            rowCreator.AddContentColumnContent(contentCell);

            return contentCell;
        }

        /// <summary>
        /// The underscore separator is added only when a prefix is given: prefix "edit" with row
        /// "r12" gives "edit_r12", while a null or empty prefix gives just "r12".
        /// </summary>
        internal static MVCViewContextMenu CreateOptionsContextMenu(IDataSheetFlatTreeBaseRowCreator rowCreator, string prefix, MVCViewTableRow optionsRow)
        {
            var uniqueCode = string.IsNullOrEmpty(prefix) ? string.Empty : prefix + "_";
            var menu = new MVCViewContextMenu()
            {
                Id = string.Format("{0}{1}", uniqueCode, rowCreator.DatasheetRowModel.GetClientSideIdentifier()),
                ButtonTitle = OptionsText,
                Controller = optionsRow.Controller,
                CssClass = rowCreator.ContextMenuCss,
                MenuButtonCssClass = rowCreator.ContextMenuButtonCssClass,
                MenuContentCssClass = rowCreator.ContextMenuContentCssClass
            };

            CreateOptionsItemCell(optionsRow, menu);

            return menu;
        }

        /// <summary>
        /// Makes a single request covering positions 1 to PageSize. It starts from the paging
        /// data's BaseRowIdentifier when one is set, and otherwise from firstChildLine. Returns
        /// null, not an empty list, when the service returns nothing or no items, so callers must
        /// check for null.
        /// </summary>
        internal static CustomList<BusinessItemLineDataContract> GetBusinessItemLines(DataSheetManagerModel model, string firstChildLine, long? ownerDataDivisionId, long? questionId, MVCViewFlatTreeInfiniteScrollData pagingData)
        {
            if (pagingData == null)
            {
                throw new ArgumentNullException(nameof(pagingData));
            }

            // Stays null unless the response carries at least one item.
            CustomList<BusinessItemLineDataContract> itemLines = null;

            using (var client = new DataSheetServiceClient())
            {
                var request = new DataSheetLineGetChildLinesOperationRequestMessage(UserContext.CurrentUserContext)
                {
                    SheetId = model.CurrentSheet.Value.Id.Value,
                    SheetIdentifier = model.CurrentSheet.Value.UniqueIdentifier.Value,
                    SheetType = model.DataSheetType.Value,
                    SheetDocumentType = model.DocumentType.Value,
                    DataContainerId = ownerDataDivisionId,
                    LineContainerId = questionId,
                    BaseIdentifier = string.IsNullOrEmpty(pagingData.BaseRowIdentifier) ? firstChildLine : pagingData.BaseRowIdentifier,
                    StartIndex = 1,
                    EndIndex = pagingData.PageSize
                };

                var response = client.DataSheetLineGetChildLinesOperation(request);

                if (response != null && response.ChildLines != null 
                    && response.ChildLines.Items != null && response.ChildLines.Items.Count > 0)
                {
                    itemLines = response.ChildLines.Items;
                }

                return itemLines;
            }
        }

        /// <summary>
        /// Reads every child line by chaining pages of 30. For example, if the service answers 30
        /// items with more, then 30 with more, then 10 without more, three requests are made and 70
        /// items are returned. Unlike the paged overload, it returns an empty list when nothing is
        /// found.
        /// </summary>
        internal static CustomList<BusinessItemLineDataContract> GetBusinessItemLines(DataSheetManagerModel model, string firstChildLine, long? ownerDataDivisionId, long? questionId)
        {
            CustomList<BusinessItemLineDataContract> itemLines = new CustomList<BusinessItemLineDataContract>();

            bool hasMore = true;

            // The first request starts from the container's first child line; later requests start
            // from the end of the previous page.
            string siblingLine = firstChildLine;
            
            using (var client = new DataSheetServiceClient())
            {
                do
                {
                    var request = new DataSheetLineGetChildLinesOperationRequestMessage(UserContext.CurrentUserContext)
                    {
                        SheetId = model.CurrentSheet.Value.Id.Value,
                        SheetIdentifier = model.CurrentSheet.Value.UniqueIdentifier.Value,
                        SheetType = model.DataSheetType.Value,
                        SheetDocumentType = model.DocumentType.Value,
                        DataContainerId = ownerDataDivisionId,
                        LineContainerId = questionId,
                        BaseIdentifier = siblingLine,
                        StartIndex = 1,
                        EndIndex = 30
                    };

                    var response = client.DataSheetLineGetChildLinesOperation(request);

                    if (response != null && response.ChildLines != null
                        && response.ChildLines.Items != null && response.ChildLines.Items.Count > 0)
                    {
                        itemLines.AddRange(response.ChildLines.Items);

                        // The loop continues only while the service says more entities exist after
                        // this page.
                        hasMore = response.ChildLines.HasMoreEntities;

                        // The SiblingLine of the last item received becomes the base identifier of
                        // the next request.
                        siblingLine = response.ChildLines.Items.Last().SiblingLine;
                    }
                    else
                    {
                        // An empty or missing page ends the loop even if an earlier page reported
                        // more entities.
                        hasMore = false;
                    }
                }
                while (hasMore);
            }

            return itemLines;
        }

        /// <summary>
        /// Follows the same paging scheme as the unpaged line reader, in pages of 30 chained by the
        /// last item's SiblingLine. It calls the outline operation and sends no line container id.
        /// </summary>
        internal static CustomListDataContract<BusinessItemOutlineDataContract> GetBusinessItemOutlines(DataSheetManagerModel model, string firstChildLine, long? ownerDataDivisionId)
        {
            CustomListDataContract<BusinessItemOutlineDataContract> itemOutlines = new CustomListDataContract<BusinessItemOutlineDataContract>();

            bool hasMore = true;

            string siblingLine = firstChildLine;

            using (var client = new DataSheetServiceClient())
            {
                do
                {
                    var request = new DataSheetOutlineGetChildLinesOperationRequestMessage(UserContext.CurrentUserContext)
                    {
                        SheetId = model.CurrentSheet.Value.Id.Value,
                        SheetIdentifier = model.CurrentSheet.Value.UniqueIdentifier.Value,
                        SheetType = model.DataSheetType.Value,
                        SheetDocumentType = model.DocumentType.Value,
                        DataContainerId = ownerDataDivisionId,
                        BaseIdentifier = siblingLine,
                        StartIndex = 1,
                        EndIndex = 30
                    };

                    var response = client.DataSheetOutlineGetChildLinesOperation(request);

                    if (response != null && response.ChildLines != null
                        && response.ChildLines.Items != null && response.ChildLines.Items.Count > 0)
                    {
                        itemOutlines.AddRange(response.ChildLines.Items);

                        hasMore = response.ChildLines.HasMoreEntities;

                        siblingLine = response.ChildLines.Items.Last().SiblingLine;
                    }
                    else
                    {
                        hasMore = false;
                    }
                }
                while (hasMore);
            }

            return itemOutlines;
        }

        /// <summary>
        /// Returns null when the division has no first child line. Otherwise it loads all of the
        /// division's outlines, using the division's Id as the data container, and converts the
        /// flat list into a node tree, passing null as the first argument of Transform.
        /// </summary>
        internal static NodeBase<BusinessItemOutlineModelValueNode> GetRootOutlines(DataSheetManagerModel model, BusinessItemOutlineContainerModel division)
        {
            NodeBase<BusinessItemOutlineModelValueNode> rootOutlines = null;

            if (division.FirstChildLine.HasValue)
            {
                var wpItemOutlines = DataSheetRowCreatorHelper.GetBusinessItemOutlines(model, division.FirstChildLine.Value, division.Id.Value);
                rootOutlines = TenderingSupportModelsAdapter.Transform(null, wpItemOutlines);
            }

            return rootOutlines;
        }
    }
}
