/*
 * Builds, on demand, the pending-execution row of the payments balance table for the procurement
 * contract edit view. The row holds five cells; the label cell holds a text label and the value
 * cell holds a currency box. Each Initialize method creates its element only while its field is
 * still null. It then sets the element's controller, id and parent, builds its children, and
 * registers the element by name through AddViewElementInstance. The row initializer calls the cell
 * initializers, and they call the element initializers, so the tree is built from the top down,
 * and each child can read its parent from an already assigned field.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Services.Contracts;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.SessionState;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    /// <summary>
    /// Generated part of Contracts Management > Controllers > ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {


        /// <summary>
        /// First cell of the pending-execution row, holding the label; built lazily and reused once
        /// set.
        /// </summary>
        protected MVCViewTableCell _tdPendingExecutionLabelCell;

        /// <summary>
        /// Label element inside the label cell.
        /// </summary>
        protected MVCViewLabel _lblPendingExecutionLabel;

        /// <summary>
        /// Second cell of the row, holding the currency box.
        /// </summary>
        protected MVCViewTableCell _tdPendingExecutionValueFieldCell;

        /// <summary>
        /// Currency box that shows the pending execution value.
        /// </summary>
        protected MvcViewCurrencyBox _cbxPendingExecutionValueField;




        /// <summary>
        /// Instance the PendingExecutionRow element and its child elements.
        /// </summary>
        public virtual void InitializePendingExecutionRowElement()
        {
            // The null guard makes repeated calls harmless: after the first call the existing row
            // is kept, and no second instance is registered.
            if ((_trPendingExecutionRow == null))
            {
                _trPendingExecutionRow = new MVCViewTableRow(null);
                _trPendingExecutionRow.Controller = this;
                _trPendingExecutionRow.Id = "trPendingExecutionRow";
                // The table field is read as it stands, so it should be initialized before this
                // row, or the row's parent will be null.
                _trPendingExecutionRow.ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable;
                _trPendingExecutionRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, so the collection receives the
                // created cell rather than a null field.
                this.InitializePendingExecutionLabelCellElement();
                _trPendingExecutionRow.Cells.Add(_tdPendingExecutionLabelCell);
                this.InitializePendingExecutionValueFieldCellElement();
                _trPendingExecutionRow.Cells.Add(_tdPendingExecutionValueFieldCell);
                this.InitializePendingExecutionContractPercentageFieldCellElement();
                _trPendingExecutionRow.Cells.Add(_tdPendingExecutionContractPercentageFieldCell);
                this.InitializePendingExecutionRowCell4Element();
                _trPendingExecutionRow.Cells.Add(_trPendingExecutionRowTdCell4);
                this.InitializePendingExecutionRowCell5Element();
                _trPendingExecutionRow.Cells.Add(_trPendingExecutionRowTdCell5);
                // Registration happens only after all five cells are attached, so the registered
                // row is complete.
                this.AddViewElementInstance("PendingExecutionRow" ,_trPendingExecutionRow);
            }
        }

        /// <summary>
        /// Instance the PendingExecutionLabelCell element and its child elements.
        /// </summary>
        public virtual void InitializePendingExecutionLabelCellElement()
        {
            if ((_tdPendingExecutionLabelCell == null))
            {
                _tdPendingExecutionLabelCell = new MVCViewTableCell(null);
                _tdPendingExecutionLabelCell.Controller = this;
                _tdPendingExecutionLabelCell.Id = "tdPendingExecutionLabelCell";
                _tdPendingExecutionLabelCell.CssClass = "Label";
                // When called through the row initializer, the row field is already set here; if
                // this runs first on its own, ParentElement stays null.
                _tdPendingExecutionLabelCell.ParentElement = _trPendingExecutionRow;
                _tdPendingExecutionLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePendingExecutionLabelElement();
                _tdPendingExecutionLabelCell.ChildElements.Add(_lblPendingExecutionLabel);
                this.AddViewElementInstance("PendingExecutionLabelCell" ,_tdPendingExecutionLabelCell);
            }
        }

        /// <summary>
        /// Instance the PendingExecutionLabel element and its child elements.
        /// </summary>
        public virtual void InitializePendingExecutionLabelElement()
        {
            if ((_lblPendingExecutionLabel == null))
            {
                // One wrapper instance is shared by the help text, title and text, so all three
                // show the same string.
                StringValueWrapper __ControlTextValueWrapper33 = new StringValueWrapper("Total Pending Delivery Value:");
                _lblPendingExecutionLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingExecutionLabel");
                _lblPendingExecutionLabel.Controller = this;
                _lblPendingExecutionLabel.Id = "lblPendingExecutionLabel";
                _lblPendingExecutionLabel.ParentElement = _tdPendingExecutionLabelCell;
                _lblPendingExecutionLabel.HelpText = __ControlTextValueWrapper33;
                _lblPendingExecutionLabel.Title = __ControlTextValueWrapper33;
                _lblPendingExecutionLabel.Text = __ControlTextValueWrapper33;
                // Only a format wrapper carries sentence values; for any other wrapper type, no
                // data attribute is written.
                if ((_lblPendingExecutionLabel.Text is StringFormatValueWrapper))
                {
                    List<object> _values = new List<object>();
                    StringFormatValueWrapper valueFormat = (_lblPendingExecutionLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueWrapper in valueFormat.Values)
                    {
                        // Each value becomes an object with an empty fieldId, and a value with no
                        // content becomes an empty string. For example, values "A" and an empty
                        // one give [{fieldId:"",value:"A"},{fieldId:"",value:""}].
                        _values.Add(new {fieldId=string.Empty ,value=(valueWrapper.HasValue ? valueWrapper.Value : string.Empty)});
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute for use
                    // on the client side.
                    _lblPendingExecutionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_values);
                }
                this.AddViewElementInstance("PendingExecutionLabel" ,_lblPendingExecutionLabel);
            }
        }

        /// <summary>
        /// Instance the PendingExecutionValueFieldCell element and its child elements.
        /// </summary>
        public virtual void InitializePendingExecutionValueFieldCellElement()
        {
            // Same lazy, create-once pattern as the label cell.
            if ((_tdPendingExecutionValueFieldCell == null))
            {
                _tdPendingExecutionValueFieldCell = new MVCViewTableCell(null);
                _tdPendingExecutionValueFieldCell.Controller = this;
                _tdPendingExecutionValueFieldCell.Id = "tdPendingExecutionValueFieldCell";
                _tdPendingExecutionValueFieldCell.CssClass = "AlignRight PaddingRight10px";
                _tdPendingExecutionValueFieldCell.ParentElement = _trPendingExecutionRow;
                _tdPendingExecutionValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The currency box is created before it is added, so the cell's child list never
                // holds null.
                this.InitializePendingExecutionValueFieldElement();
                _tdPendingExecutionValueFieldCell.ChildElements.Add(_cbxPendingExecutionValueField);
                this.AddViewElementInstance("PendingExecutionValueFieldCell" ,_tdPendingExecutionValueFieldCell);
            }
        }
    }
}
