/*
 * Builds parts of the contract invoice edit page's element tree on demand: a button that removes
 * supplier attachments, and the spreadsheets table with its single row and cell. Each Initialize
 * method creates its element only while the backing field is still null, so repeated calls reuse
 * one instance. Parents call child initializers and then add the result, building top-down: table,
 * row, cell, then grid, grid actions and validation table. Children read their parent from a
 * field, so that field must be set before the child initializer runs.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        public virtual void InitializeRemoveSupplierAttachmentElement()
        {
            // The null check keeps the method idempotent: a second call leaves the existing button
            // alone, so its click trigger is not added twice.
            if (_btnRemoveSupplierAttachment == null)
            {
                // One wrapper serves as help text, title and visible text, so all three show the
                // same resource string.
                StringValueWrapper helpTextWrapper = new StringValueWrapper(Resources.General.Fenlalio.RemoveButtonName);
                this._btnRemoveSupplierAttachment = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnRemoveSupplierAttachment")
                {
                    Controller = this,
                    Id = @"btnRemoveSupplierAttachment",
                    CssClass = @"btn btn-secondary btn-sm pull-right",
                    ParentElement = _divSupplierAttachmentsGridActions,
                    HelpText = helpTextWrapper,
                    Title = helpTextWrapper,
                    Text = helpTextWrapper,
                };
                // This branch runs only when the text wrapper is a format wrapper. Its values are
                // then written to a data attribute for the client.
                if (_btnRemoveSupplierAttachment.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var formatValue = _btnRemoveSupplierAttachment.Text as StringFormatValueWrapper;
                    foreach (var v in formatValue.Values)
                    {
                        // Each format value becomes an entry with an empty name. A value without
                        // HasValue is written as an empty string, so values "x" and a missing one
                        // give [{Name:"",Value:"x"},{Name:"",Value:""}].
                        sentenceValues.Add(new
                        {
                            Name = string.Empty,
                            Value = v.HasValue ? v.Value : string.Empty
                        });
                    }

                    _btnRemoveSupplierAttachment.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click posts by Ajax to the RemoveDocuments action of the ContractInvoiceEdit
                // controller in this area, and the form is blocked while the request runs.
                this._btnRemoveSupplierAttachment.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"ContractInvoiceEdit",
                    ActionName = @"RemoveDocuments",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                });
                // The button is passed to GetServiceActionConfiguration together with the full
                // code of the remove-documents service action.
                this.GetServiceActionConfiguration(new[]
                    {
                        ServiceNames.ActionContractInvoiceEditRemoveDocuments.GetFullCode()
                    }, _btnRemoveSupplierAttachment);
            }
        }

        public virtual void InitializeSupplierInformationFieldsetSpreadsheetsTableElement()
        {
            if (_fdsSupplierInformationFieldsetTblSpreadsheetsTable == null)
            {
                this._fdsSupplierInformationFieldsetTblSpreadsheetsTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblSpreadsheetsTable",
                    CssClass = @"Form",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                        {
                            // The table shows only when all four checks pass: Spreadsheets has a
                            // value and is visible, and ShowSpreadsheets has a value that is true.
                            // The delegate reads the model each time it is evaluated, not at
                            // construction. For example, ShowSpreadsheets set to false hides the
                            // table even when the spreadsheets are visible.
                            return this.Model.CurrentInvoice.Value.Spreadsheets.HasValue && this.Model.CurrentInvoice.Value.Spreadsheets.IsVisible && this.Model.ShowSpreadsheets.HasValue && this.Model.ShowSpreadsheets.Value.Value;
                        }),
                    ParentElement = _fdsSupplierInformationFieldset,
                };
               // The collection must exist before the row is added. The row initializer uses this
               // table field as its parent, and that field is already assigned at this point.
               this._fdsSupplierInformationFieldsetTblSpreadsheetsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSpreadsheetsTableRowElement();
                _fdsSupplierInformationFieldsetTblSpreadsheetsTable.ChildElements.Add(_trSpreadsheetsTableRow);
            }
        }

        public virtual void InitializeSpreadsheetsTableRowElement()
        {
            if (_trSpreadsheetsTableRow == null)
            {
                this._trSpreadsheetsTableRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"trSpreadsheetsTableRow",
                    ParentElement = _fdsSupplierInformationFieldsetTblSpreadsheetsTable,
                };
                // The cells collection is created first so that the cell built next can be added.
                // The cell takes this row as its parent.
                _trSpreadsheetsTableRow.Cells = new MVCViewTableCellCollection();
                InitializeSpreadsheetsTableRowCell1Element();
                _trSpreadsheetsTableRow.Cells.Add(_trSpreadsheetsTableRowTdCell1);
            }
        }

        public virtual void InitializeSpreadsheetsTableRowCell1Element()
        {
            if (_trSpreadsheetsTableRowTdCell1 == null)
            {
                this._trSpreadsheetsTableRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trSpreadsheetsTableRow_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _trSpreadsheetsTableRow,
                    ColumnSpan = new IntValueWrapper(3),
                };
                // The order of the Add calls below sets the render order inside the cell: grid,
                // then grid actions, then the validation table.
                _trSpreadsheetsTableRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSpreadsheetGridElement();
                _trSpreadsheetsTableRowTdCell1.ChildElements.Add(_grdSpreadsheetGrid);
                InitializeSpreadsheetGridActionsElement();
                _trSpreadsheetsTableRowTdCell1.ChildElements.Add(_divSpreadsheetGridActions);
                InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableElement();
                _trSpreadsheetsTableRowTdCell1.ChildElements.Add(_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable);
                _trSpreadsheetsTableRowTdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }


    }
}
