/*
 * Builds the optional cells of a data-sheet row. Icons, lot and budget-group cells go before the
 * main cells, and an attachments cell goes after them. Each Create method makes a table cell whose
 * Id is a fixed prefix plus the row model's client-side identifier, then hands the filling of that
 * cell to a virtual content hook. The Has*Column predicates decide whether a cell exists, and the
 * bool overloads decide whether it is filled. By default the lot and group cells follow the
 * model's settings, while the icons and attachments cells are off. RefreshLotColumn and
 * RefreshIconColumn rebuild one cell and write it through the controller's HTML writer.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase
{
    [Serializable()]
    public class DataSheetRowCreator<T, M> : DataSheetBaseRowCreator<T, M>, IDataSheetRowCreator
        where T : DataSheetFlatTreeRowModel<M>
        where M : IMVCViewFlatTreeNode
    {
        protected MVCViewTableCell CreateIconsCell(MVCControllerBase ctrl)
        {
            // For identifier "42" the Id is "iconsColumn_42", and RefreshIconColumn rebuilds the
            // cell with that same Id.
            MVCViewTableCell iconsCell = new MVCViewTableCell()
            {
                Id = String.Format("iconsColumn_{0}", this.Tag.GetClientSideIdentifier()),
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Controller = ctrl,
                CssClass = @"Icons"
            };
            this.AddIconsColumnContent(iconsCell);
            return iconsCell;
        }

        protected MVCViewTableCell CreateLotCell(MVCControllerBase ctrl)
        {
            MVCViewTableCell lotCell = new MVCViewTableCell()
            {
                Id = String.Format("lotColumn_{0}", this.Tag.GetClientSideIdentifier()),
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Controller = ctrl,
                CssClass = @"LotOptions"
            };

            // Content is added only when the bool overload allows it. Any exception from the
            // content hook, including the default NotImplementedException, is caught, and the cell
            // is returned empty.
            if (this.AddLotColumnContent())
            {
                try
                {
                    if (lotCell != null)
                    {
                        this.AddLotColumnContent(lotCell);
                    }
                }
                catch (Exception)
                {
                }
            }

            return lotCell;
        }

        protected MVCViewTableCell CreateBudgetGroupColumn(MVCControllerBase ctrl)
        {
            // Uses the same "LotOptions" CSS class as the lot cell.
            MVCViewTableCell budgetGroupCell = new MVCViewTableCell()
            {
                Id = String.Format("budgetGroupColumn_{0}", this.Tag.GetClientSideIdentifier()),
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Controller = ctrl,
                CssClass = @"LotOptions"
            };

            // Unlike the lot cell, exceptions here are not caught. The default hook throws
            // NotImplementedException, so when the model has budget groups a subclass must
            // override the hook or make the bool overload return false.
            if (this.AddBudgetGroupColumnContent())
            {
                this.AddBudgetGroupColumnContent(budgetGroupCell);
            }

            return budgetGroupCell;
        }

        protected MVCViewTableCell CreateAttachmentsCell(MVCControllerBase ctrl)
        {
            MVCViewTableCell attachmentsCell = new MVCViewTableCell()
            {
                Id = String.Format("attachmentCell_{0}", this.Tag.GetClientSideIdentifier()),
                ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                Controller = ctrl
            };

            // The content hook is always called, and its default throws. A subclass that turns
            // HasAttachmentsColumn on must therefore override AddAttachmentsColumnContent.
            this.AddAttachmentsColumnContent(attachmentsCell);

            return attachmentsCell;
        }

        protected override void AddBeforeMainCells(MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            // The base cells are added first, then icons, lot and group in that order; this call
            // order sets the column order in the row.
            base.AddBeforeMainCells(contentTableRow, ctrl);

            if (this.HasIconsColumn())
            {
                this.AddIconCell(contentTableRow);
            }

            if (this.HasLotColumn())
            {
                AddLotCell(contentTableRow);
            }

            if (this.HasGroupColumn())
            {
                AddGroupCell(contentTableRow);
            }
        }

        protected override void AddAfterMainCells(MVCViewTableRow contentTableRow, MVCControllerBase ctrl)
        {
            // The attachments cell is appended after whatever the base class adds after the main
            // cells.
            base.AddAfterMainCells(contentTableRow, ctrl);

            if (this.HasAttachmentsColumn())
            {
                this.AddAttachmentsCell(contentTableRow);
            }
        }

        protected void AddIconCell(MVCViewTableRow contentTableRow)
        {
            // The new cell gets the row's controller, which the icon helpers later use to build
            // URLs.
            MVCViewTableCell iconCell = this.CreateIconsCell(contentTableRow.Controller);
            contentTableRow.Cells.Add(iconCell);
        }

        protected void AddLotCell(MVCViewTableRow contentTableRow)
        {
            MVCViewTableCell lotCell = this.CreateLotCell(contentTableRow.Controller);
            contentTableRow.Cells.Add(lotCell);
        }

        protected void AddGroupCell(MVCViewTableRow contentTableRow)
        {
            MVCViewTableCell groupCell = this.CreateBudgetGroupColumn(contentTableRow.Controller);
            contentTableRow.Cells.Add(groupCell);
        }

        protected void AddAttachmentsCell(MVCViewTableRow contentTableRow)
        {
            MVCViewTableCell attachmentsCell = this.CreateAttachmentsCell(contentTableRow.Controller);
            contentTableRow.Cells.Add(attachmentsCell);
        }

        /// <summary>
        /// By default nothing is added, so an enabled icons cell stays empty unless a subclass
        /// fills it, for example with AddValidationIconsColumnContent.
        /// </summary>
        protected virtual void AddIconsColumnContent(MVCViewTableCell iconsColumn)
        {
        }

        protected virtual void AddLotColumnContent(MVCViewTableCell lotColumn)
        {
            throw new NotImplementedException(@"CreateLotColumn");
        }

        protected virtual void AddBudgetGroupColumnContent(MVCViewTableCell budgetGroupColumn)
        {
            throw new NotImplementedException(@"CreateBudgetGroupColumn");
        }

        protected virtual void AddAttachmentsColumnContent(MVCViewTableCell attachmentsColumn)
        {
            throw new NotImplementedException(@"CreateAttachmentsColumn");
        }

        protected virtual bool HasIconsColumn()
        {
            return false;
        }

        protected virtual bool HasLotColumn()
        {
            // The lot column follows the model's nested LotsEnabled boolean value.
            return (this.Model.LotsEnabled.Value.Value);
        }

        protected virtual bool HasGroupColumn()
        {
            // The group column is present whenever the model's BudgetGroups node holds a value.
            return (this.Model.BudgetGroups.HasValue);
        }

        /// <summary>
        /// Controls content separately from HasGroupColumn: returning false keeps the cell but
        /// leaves it empty.
        /// </summary>
        protected virtual bool AddBudgetGroupColumnContent()
        {
            return true;
        }

        /// <summary>
        /// Returning false keeps the lot cell but skips its content hook.
        /// </summary>
        protected virtual bool AddLotColumnContent()
        {
            return true;
        }

        protected virtual bool HasAttachmentsColumn()
        {
            return false;
        }

        /// <summary>
        /// Writes a freshly built lot cell with a new writer, which the using block disposes.
        /// DisposeRowData runs even when there is no lot column, so the row model in Tag is
        /// released either way.
        /// </summary>
        public void RefreshLotColumn(MVCControllerBase controller)
        {
            if (this.HasLotColumn())
            {
                //Column Creator
                MVCViewTableCell lotsOptionCell = CreateLotCell(controller);
                using (var writer = controller.CreateHtmlTextWriter())
                {
                    controller.WriteCell(writer, lotsOptionCell);
                }
            }
            DisposeRowData();
        }

        /// <summary>
        /// Rebuilds and writes only the icons cell; unlike RefreshLotColumn, it leaves the row data
        /// undisposed.
        /// </summary>
        public void RefreshIconColumn(MVCControllerBase controller)
        {
            if (this.HasIconsColumn())
            {
                // Create IconColumn
                MVCViewTableCell iconsColumn = CreateIconsCell(controller);
                using (var writer = controller.CreateHtmlTextWriter())
                {
                    controller.WriteCell(writer, iconsColumn);
                }
            }
        }
    }
}
