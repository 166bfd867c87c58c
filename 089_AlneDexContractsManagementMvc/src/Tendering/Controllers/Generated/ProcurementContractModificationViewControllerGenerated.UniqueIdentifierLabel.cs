/*
 * Builds, on demand, two rows of a table-based view for editing a procurement contract
 * modification. One row shows the modification's own unique identifier and the other shows the
 * contract's unique identifier. Each row holds a label cell, a read-only text-box cell and an
 * empty validation cell. Every Initialize method creates its element only while the backing field
 * is null, links it to this controller and to its parent, and makes repeat calls do nothing.
 * Container initializers assign their own field first and then call the child initializer, so the
 * child can read a non-null parent from that field. The text boxes read their values from the
 * model's CurrentModification.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractModificationViewModel>
    {
        /// <summary>
        /// Creates the label for the modification identifier row. Its ParentElement is read from
        /// _trUniqueIdentifierRowTdCell1, so that cell field must be assigned before this runs;
        /// otherwise the parent is left null.
        /// </summary>
        public virtual void InitializeUniqueIdentifierLabelElement()
        {
            if (this._lblUniqueIdentifierLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                StringValueWrapper text =  new StringValueWrapper("Modification Unique Identifier");
                this._lblUniqueIdentifierLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblUniqueIdentifierLabel");
                _lblUniqueIdentifierLabel.Controller = this;
                _lblUniqueIdentifierLabel.Id = "lblUniqueIdentifierLabel";
                _lblUniqueIdentifierLabel.ParentElement = this._trUniqueIdentifierRowTdCell1;
                _lblUniqueIdentifierLabel.HelpText = text;
                _lblUniqueIdentifierLabel.Title = text;
                _lblUniqueIdentifierLabel.Text = text;
                // Runs only when the label text is a format wrapper. It writes each format value
                // into the data-sentencevalues attribute, with text always empty. For example,
                // values [X, no value] serialize as [{text:"",value:X},{text:"",value:""}].
                if (this._lblUniqueIdentifierLabel.Text is StringFormatValueWrapper)
                {
                    List<dynamic> wordPositionValues = new List<dynamic>();
                    var formated = this._lblUniqueIdentifierLabel.Text as StringFormatValueWrapper;
                    foreach (var formatVal in formated.Values)
                    {
                        // A format value with no HasValue becomes an empty string, so the array
                        // keeps one entry per format value in the same order.
                        wordPositionValues.Add(new {text = string.Empty, value = formatVal.HasValue ? formatVal.Value : string.Empty});
                    }
                    this._lblUniqueIdentifierLabel.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(wordPositionValues);
                }
            }
        }
        /// <summary>
        /// Creates the middle "Field" cell of the modification identifier row and places the
        /// identifier text box inside it.
        /// </summary>
        public virtual void InitializeUniqueIdentifierRowCell2Element()
        {
            if (this._trUniqueIdentifierRowTdCell2 == null)
            {
                // The cell field is assigned before InitializeUniqueIdentifierValueElement is
                // called, because the text box takes this field as its ParentElement.
                this._trUniqueIdentifierRowTdCell2 = new MVCViewTableCell();
                _trUniqueIdentifierRowTdCell2.Controller = this;
                _trUniqueIdentifierRowTdCell2.Id = "trUniqueIdentifierRow_tdCell2";
                _trUniqueIdentifierRowTdCell2.CssClass = "Field";
                _trUniqueIdentifierRowTdCell2.ParentElement = this._trUniqueIdentifierRow;
                _trUniqueIdentifierRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The initializer returns without changes if the text box already exists. The
                // existing instance is then added to this new cell's children.
                InitializeUniqueIdentifierValueElement();
                this._trUniqueIdentifierRowTdCell2.ChildElements.Add(this._txtUniqueIdentifierValue);
            }
        }

        
        /// <summary>
        /// Creates the read-only text box that displays CurrentModification.UniqueIdentifier. It
        /// also ties that model field back to the text box.
        /// </summary>
        public virtual void InitializeUniqueIdentifierValueElement()
        {
            if (this._txtUniqueIdentifierValue == null)
            {
                StringValueWrapper helpText =  new StringValueWrapper("");
                this._txtUniqueIdentifierValue = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractModificationView.txtUniqueIdentifierValue");
                _txtUniqueIdentifierValue.Controller = this;
                _txtUniqueIdentifierValue.Id = "txtUniqueIdentifierValue";
                _txtUniqueIdentifierValue.Name = "txtUniqueIdentifierValue";
                // The delegate re-reads the model each time it is invoked, so it follows later
                // changes to CurrentModification. The Value assigned below is read only once,
                // here.
                _txtUniqueIdentifierValue.ValueNode = () => { return (base.Model.CurrentModification.Value).UniqueIdentifier;};
                // Disabled, so the identifier is shown but cannot be edited from this view.
                _txtUniqueIdentifierValue.IsEnabled = false;
                _txtUniqueIdentifierValue.ParentElement = this._trUniqueIdentifierRowTdCell2;
                _txtUniqueIdentifierValue.HelpText = helpText;
                _txtUniqueIdentifierValue.Title = helpText;
                _txtUniqueIdentifierValue.Value = (base.Model.CurrentModification.Value).UniqueIdentifier;
                // Input is capped at 50 characters.
                _txtUniqueIdentifierValue.MaxLength = 50;
                // HasValue is checked before dereferencing here. A node identifier is attached
                // only when the model field exists and its own IsEnabled is true.
                if (base.Model.CurrentModification.HasValue && (base.Model.CurrentModification.Value).UniqueIdentifier != null && (base.Model.CurrentModification.Value).UniqueIdentifier.IsEnabled)
                {
                    // The identifier wraps the model field and carries the same name as the text
                    // box, linking the model node to this element.
                    MVCViewElementNodeIdentifier valueNodeIdentifierfUniqueIdentifier =
                        new MVCViewElementNodeIdentifier((base.Model.CurrentModification.Value).UniqueIdentifier);
                    valueNodeIdentifierfUniqueIdentifier.Name = "txtUniqueIdentifierValue";
                    (base.Model.CurrentModification.Value).UniqueIdentifier.NodeId = valueNodeIdentifierfUniqueIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the third "Validation" cell of the modification identifier row. Nothing is added
        /// to it here, and no ChildElements collection is created.
        /// </summary>
        public virtual void InitializeUniqueIdentifierRowCell3Element()
        {
            if (this._trUniqueIdentifierRowTdCell3 == null)
            {
                this._trUniqueIdentifierRowTdCell3 = new MVCViewTableCell();
                _trUniqueIdentifierRowTdCell3.Controller = this;
                _trUniqueIdentifierRowTdCell3.Id = "trUniqueIdentifierRow_tdCell3";
                _trUniqueIdentifierRowTdCell3.CssClass = "Validation";
                _trUniqueIdentifierRowTdCell3.ParentElement = this._trUniqueIdentifierRow;
            }
        }
        /// <summary>
        /// Builds the contract identifier row under _tblMainTable, which must already be assigned
        /// for the row to get a parent.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierRowElement()
        {
            if (this._trContractUniqueIdentifierRow == null)
            {
                // The row field is set before the cell initializers run, because each cell reads
                // it as its ParentElement.
                this._trContractUniqueIdentifierRow = new MVCViewTableRow();
                _trContractUniqueIdentifierRow.Controller = this;
                _trContractUniqueIdentifierRow.Id = "trContractUniqueIdentifierRow";
                _trContractUniqueIdentifierRow.ParentElement = this._tblMainTable;
                _trContractUniqueIdentifierRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in the order label, field, validation. Reordering these pairs
                // changes the column order of the rendered row.
                InitializeContractUniqueIdentifierRowCell1Element();
                this._trContractUniqueIdentifierRow.Cells.Add(this._trContractUniqueIdentifierRowTdCell1);
                InitializeContractUniqueIdentifierRowCell2Element();
                this._trContractUniqueIdentifierRow.Cells.Add(this._trContractUniqueIdentifierRowTdCell2);
                InitializeContractUniqueIdentifierRowCell3Element();
                this._trContractUniqueIdentifierRow.Cells.Add(this._trContractUniqueIdentifierRowTdCell3);
            }
        }
        /// <summary>
        /// Creates the "Label" cell of the contract row and fills it through
        /// InitializeContractUniqueIdentifierLabelElement. That initializer reads this cell's field
        /// as its parent, so the field is set first.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierRowCell1Element()
        {
            if (this._trContractUniqueIdentifierRowTdCell1 == null)
            {
                this._trContractUniqueIdentifierRowTdCell1 = new MVCViewTableCell();
                _trContractUniqueIdentifierRowTdCell1.Controller = this;
                _trContractUniqueIdentifierRowTdCell1.Id = "trContractUniqueIdentifierRow_tdCell1";
                _trContractUniqueIdentifierRowTdCell1.CssClass = "Label";
                _trContractUniqueIdentifierRowTdCell1.ParentElement = this._trContractUniqueIdentifierRow;
                _trContractUniqueIdentifierRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractUniqueIdentifierLabelElement();
                this._trContractUniqueIdentifierRowTdCell1.ChildElements.Add(this._lblContractUniqueIdentifierLabel);
            }
        }
        /// <summary>
        /// Same construction as the modification label, with the caption "Contract Unique
        /// Identifier" and this row's first cell as its parent.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierLabelElement()
        {
            if (this._lblContractUniqueIdentifierLabel == null)
            {
                StringValueWrapper text =  new StringValueWrapper("Contract Unique Identifier");
                this._lblContractUniqueIdentifierLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblContractUniqueIdentifierLabel");
                _lblContractUniqueIdentifierLabel.Controller = this;
                _lblContractUniqueIdentifierLabel.Id = "lblContractUniqueIdentifierLabel";
                _lblContractUniqueIdentifierLabel.ParentElement = this._trContractUniqueIdentifierRowTdCell1;
                _lblContractUniqueIdentifierLabel.HelpText = text;
                _lblContractUniqueIdentifierLabel.Title = text;
                _lblContractUniqueIdentifierLabel.Text = text;
                // Adds the data-sentencevalues attribute only when the text is a format wrapper,
                // using the same empty-text mapping as the modification label.
                if (this._lblContractUniqueIdentifierLabel.Text is StringFormatValueWrapper)
                {
                    List<dynamic> wordPositionValues = new List<dynamic>();
                    var formated = this._lblContractUniqueIdentifierLabel.Text as StringFormatValueWrapper;
                    foreach (var formatVal in formated.Values)
                    {
                        wordPositionValues.Add(new {text = string.Empty, value = formatVal.HasValue ? formatVal.Value : string.Empty});
                    }
                    this._lblContractUniqueIdentifierLabel.Attributes["data-sentencevalues"] =
                        JsonHelper.SerializeToHtmlAttribute(wordPositionValues);
                }
            }
        }
        /// <summary>
        /// Creates the "Field" cell of the contract row. The cell field is assigned before the text
        /// box initializer, which uses it as the parent.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierRowCell2Element()
        {
            if (this._trContractUniqueIdentifierRowTdCell2 == null)
            {
                this._trContractUniqueIdentifierRowTdCell2 = new MVCViewTableCell();
                _trContractUniqueIdentifierRowTdCell2.Controller = this;
                _trContractUniqueIdentifierRowTdCell2.Id = "trContractUniqueIdentifierRow_tdCell2";
                _trContractUniqueIdentifierRowTdCell2.CssClass = "Field";
                _trContractUniqueIdentifierRowTdCell2.ParentElement = this._trContractUniqueIdentifierRow;
                _trContractUniqueIdentifierRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractUniqueIdentifierValueElement();
                this._trContractUniqueIdentifierRowTdCell2.ChildElements.Add(this._txtContractUniqueIdentifierValue);
            }
        }

        
        /// <summary>
        /// Creates the disabled text box for
        /// CurrentModification.ProcurementContractUniqueIdentifier, capped at 50 characters. A
        /// delegate provides the live value, and a one-time copy is stored in Value.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierValueElement()
        {
            if (this._txtContractUniqueIdentifierValue == null)
            {
                StringValueWrapper helpText =  new StringValueWrapper("");
                this._txtContractUniqueIdentifierValue = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractModificationView.txtContractUniqueIdentifierValue");
                _txtContractUniqueIdentifierValue.Controller = this;
                _txtContractUniqueIdentifierValue.Id = "txtContractUniqueIdentifierValue";
                _txtContractUniqueIdentifierValue.Name = "txtContractUniqueIdentifierValue";
                _txtContractUniqueIdentifierValue.ValueNode = () => { return (base.Model.CurrentModification.Value).ProcurementContractUniqueIdentifier;};
                _txtContractUniqueIdentifierValue.IsEnabled = false;
                _txtContractUniqueIdentifierValue.ParentElement = this._trContractUniqueIdentifierRowTdCell2;
                _txtContractUniqueIdentifierValue.HelpText = helpText;
                _txtContractUniqueIdentifierValue.Title = helpText;
                _txtContractUniqueIdentifierValue.Value = (base.Model.CurrentModification.Value).ProcurementContractUniqueIdentifier;
                _txtContractUniqueIdentifierValue.MaxLength = 50;
                // A node identifier named after this text box is set on the model field only when
                // the modification is present and the field is non-null and enabled.
                if (base.Model.CurrentModification.HasValue && (base.Model.CurrentModification.Value).ProcurementContractUniqueIdentifier != null && (base.Model.CurrentModification.Value).ProcurementContractUniqueIdentifier.IsEnabled)
                {
                    MVCViewElementNodeIdentifier valueNodeIdentifierfProcurementContractUniqueIdentifier =
                        new MVCViewElementNodeIdentifier((base.Model.CurrentModification.Value).ProcurementContractUniqueIdentifier);
                    valueNodeIdentifierfProcurementContractUniqueIdentifier.Name = "txtContractUniqueIdentifierValue";
                    (base.Model.CurrentModification.Value).ProcurementContractUniqueIdentifier.NodeId = valueNodeIdentifierfProcurementContractUniqueIdentifier;
                }
            }
        }
        /// <summary>
        /// Creates the empty "Validation" cell that closes the contract identifier row. It has no
        /// child collection.
        /// </summary>
        public virtual void InitializeContractUniqueIdentifierRowCell3Element()
        {
            if (this._trContractUniqueIdentifierRowTdCell3 == null)
            {
                this._trContractUniqueIdentifierRowTdCell3 = new MVCViewTableCell();
                _trContractUniqueIdentifierRowTdCell3.Controller = this;
                _trContractUniqueIdentifierRowTdCell3.Id = "trContractUniqueIdentifierRow_tdCell3";
                _trContractUniqueIdentifierRowTdCell3.CssClass = "Validation";
                _trContractUniqueIdentifierRowTdCell3.ParentElement = this._trContractUniqueIdentifierRow;
            }
        }
    }
}
