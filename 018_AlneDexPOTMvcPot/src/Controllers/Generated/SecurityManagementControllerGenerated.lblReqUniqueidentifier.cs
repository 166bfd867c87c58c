/*
 * Builds, one element at a time, part of a search-result table's view tree. It covers the label,
 * text box and validation cells of the request-identifier row, and the whole PPI row with its
 * label, text box and validation cell. Each method returns at once if its backing field is already
 * set; otherwise it creates the element, sets Controller, Id, CSS class, parent and text, and
 * stores it in the field. Container methods then call their child initializers and add the
 * children in a fixed order. A parent is read from its field at creation time, so callers must
 * build parents before children. Text boxes bind to nodes of Model.ProcedureRequest.Value.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    using AlneDex.POT.Mvc.Pot.Models;

    
    
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        /// <summary>
        /// Creates the "RequestUniqueidentifier:" label for the first cell of the request row; the
        /// null guard makes any later call a no-op, so the label is built at most once per
        /// controller.
        /// </summary>
        public virtual void InitializelblReqUniqueidentifierElement()
        {
            if ((null == _lbllblReqUniqueidentifier))
            {
                // One wrapper instance is shared by HelpText, Title and Text below, so all three
                // carry the same literal.
                StringValueWrapper lblReqUniqueidentifierExpr0 = new StringValueWrapper("RequestUniqueidentifier:");
                SecurityManagementControllerGenerated @this = this;
                MVCViewLabel tmp1 = new MVCViewLabel("POT.Pot.SecurityManagement.lbllblReqUniqueidentifier");
                tmp1.Controller = this;
                tmp1.Id = "lbllblReqUniqueidentifier";
                // The parent is whatever the cell-1 field holds right now; if that cell has not
                // been initialized yet, the label's parent stays null.
                tmp1.ParentElement = _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell1;
                tmp1.HelpText = lblReqUniqueidentifierExpr0;
                tmp1.Title = lblReqUniqueidentifierExpr0;
                tmp1.Text = lblReqUniqueidentifierExpr0;
                // The label is stored before the format check below because that check reads it
                // back through the field.
                @this._lbllblReqUniqueidentifier = tmp1;
                // Only a StringFormatValueWrapper text gets the sentence-values attribute; any
                // other wrapper type leaves Attributes untouched.
                if ((_lbllblReqUniqueidentifier.Text is StringFormatValueWrapper))
                {
                    List<object> lblReqUniqueidentifierSentenceValues = new List<object>();
                    StringFormatValueWrapper lblReqUniqueidentifierSentencevaluesLobrireToble0 = (_lbllblReqUniqueidentifier.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> lblReqUniqueidentifierSentencevaluesValue0 in lblReqUniqueidentifierSentencevaluesLobrireToble0.Values)
                    {
                        // Each format argument becomes an entry with an empty NormalizedString and
                        // its value, or an empty string when the wrapper has no value; for
                        // arguments "7" and a valueless one the list is [{"", "7"}, {"", ""}].
                        lblReqUniqueidentifierSentenceValues.Add(new { NormalizedString = string.Empty, Value = lblReqUniqueidentifierSentencevaluesValue0.HasValue ? lblReqUniqueidentifierSentencevaluesValue0.Value : string.Empty });
                    }
                    // The serialized list goes into the data-sentencevalues attribute, overwriting
                    // any earlier entry under that key.
                    _lbllblReqUniqueidentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblReqUniqueidentifierSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the request row's second cell (CSS class Field), whose only child is the
        /// request-identifier text box.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultReqRowReqCell2Element()
        {
            if ((null == _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2))
            {
                SecurityManagementControllerGenerated @this = this;
                MVCViewTableCell tmp2 = new MVCViewTableCell(null);
                tmp2.Controller = this;
                tmp2.Id = "fdsSearchResult_tblTableSearchResult_trReqRow_tdReqCell2";
                tmp2.CssClass = "Field";
                tmp2.ParentElement = _fdsSearchResultTblTableSearchResultTrReqRow;
                @this._fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2 = tmp2;
                // The child collection must exist before the Add below, and it is replaced with an
                // empty one each time this branch runs.
                _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box is initialized after this cell is stored in its field, so the box
                // picks up this cell as its parent instead of null.
                InitializeReqUniqElement();
                _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2.ChildElements.Add(_txtReqUniq);
            }
        }
        
        /// <summary>
        /// Creates the disabled text box showing the request's unique identifier and links the
        /// matching model node back to it.
        /// </summary>
        public virtual void InitializeReqUniqElement()
        {
            if ((null == _txtReqUniq))
            {
                StringValueWrapper txtReqUniqExpr0 = new StringValueWrapper("");
                SecurityManagementControllerGenerated @this = this;
                MVCViewTextBox tmp3 = new MVCViewTextBox("POT.Pot.SecurityManagement.txtReqUniq");
                tmp3.Controller = this;
                tmp3.Id = "txtReqUniq";
                tmp3.Name = "txtReqUniq";
                // ValueNode is a delegate, so it re-reads Model.ProcedureRequest.Value each time
                // it is invoked, while Value below is a one-time snapshot.
                tmp3.ValueNode = () => { return Model.ProcedureRequest.Value.RequestUniqueIdentifier; };
                // Disabled, so the box only displays the identifier.
                tmp3.IsEnabled = false;
                tmp3.ParentElement = _fdsSearchResultTblTableSearchResultTrReqRowTdReqCell2;
                tmp3.HelpText = txtReqUniqExpr0;
                tmp3.Title = txtReqUniqExpr0;
                tmp3.Value = Model.ProcedureRequest.Value.RequestUniqueIdentifier;
                @this._txtReqUniq = tmp3;
                // The node identifier is attached only when a request is present, its identifier
                // node is non-null and that node is enabled; the && order stops evaluation before
                // dereferencing a missing request or node.
                if (((Model.ProcedureRequest.HasValue && (null != Model.ProcedureRequest.Value.RequestUniqueIdentifier)) 
                            && Model.ProcedureRequest.Value.RequestUniqueIdentifier.IsEnabled))
                {
                    // The identifier wraps the model node and gets the same name as the text box's
                    // Name, and assigning it to NodeId links the node to this element.
                    MVCViewElementNodeIdentifier txtReqUniqNodeId0 = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.RequestUniqueIdentifier);
                    txtReqUniqNodeId0.Name = "txtReqUniq";
                    Model.ProcedureRequest.Value.RequestUniqueIdentifier.NodeId = txtReqUniqNodeId0;
                }
            }
        }
        
        /// <summary>
        /// Creates the request row's third cell with CSS class Validation; it gets no child
        /// collection here.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultReqRowCell3Element()
        {
            if ((null == _fdsSearchResultTblTableSearchResultTrReqRowTdCell3))
            {
                SecurityManagementControllerGenerated @this = this;
                MVCViewTableCell tmp5 = new MVCViewTableCell(null);
                tmp5.Controller = this;
                tmp5.Id = "fdsSearchResult_tblTableSearchResult_trReqRow_tdCell3";
                tmp5.CssClass = "Validation";
                tmp5.ParentElement = _fdsSearchResultTblTableSearchResultTrReqRow;
                @this._fdsSearchResultTblTableSearchResultTrReqRowTdCell3 = tmp5;
            }
        }
        
        /// <summary>
        /// Creates the PPI row and fills its cells in a fixed order: label cell, field cell,
        /// validation cell, so they sit in Cells at positions 0, 1 and 2.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPPIRowElement()
        {
            if ((null == _fdsSearchResultTblTableSearchResultTrPPIRow))
            {
                SecurityManagementControllerGenerated @this = this;
                MVCViewTableRow tmp6 = new MVCViewTableRow(null);
                tmp6.Controller = this;
                tmp6.Id = "fdsSearchResult_tblTableSearchResult_trPPIRow";
                tmp6.ParentElement = _fdsSearchResultTblTableSearchResult;
                @this._fdsSearchResultTblTableSearchResultTrPPIRow = tmp6;
                // The cell collection is created before any Add, and the row is already stored in
                // its field, so each cell initializer below finds this row as its parent.
                _fdsSearchResultTblTableSearchResultTrPPIRow.Cells = new MVCViewTableCellCollection();
                InitializeSearchResultTableSearchResultPPIRowPPICell1Element();
                _fdsSearchResultTblTableSearchResultTrPPIRow.Cells.Add(_fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1);
                InitializeSearchResultTableSearchResultPPIRowPPICell2Element();
                _fdsSearchResultTblTableSearchResultTrPPIRow.Cells.Add(_fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2);
                InitializeSearchResultTableSearchResultPPIRowCell3Element();
                _fdsSearchResultTblTableSearchResultTrPPIRow.Cells.Add(_fdsSearchResultTblTableSearchResultTrPPIRowTdCell3);
            }
        }
        
        /// <summary>
        /// Creates the PPI row's label cell (CSS class Label) holding the "PPI:" label.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPPIRowPPICell1Element()
        {
            if ((null == _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1))
            {
                SecurityManagementControllerGenerated @this = this;
                MVCViewTableCell tmp7 = new MVCViewTableCell(null);
                tmp7.Controller = this;
                tmp7.Id = "fdsSearchResult_tblTableSearchResult_trPPIRow_tdPPICell1";
                tmp7.CssClass = "Label";
                tmp7.ParentElement = _fdsSearchResultTblTableSearchResultTrPPIRow;
                @this._fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1 = tmp7;
                _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after this cell is assigned to its field, so the label's
                // ParentElement resolves to this cell.
                InitializePPILabelElement();
                _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1.ChildElements.Add(_lblPPILabel);
            }
        }
        
        /// <summary>
        /// Creates the "PPI:" label with the same pattern as the request-identifier label: one
        /// shared wrapper for help text, title and text, and a sentence-values attribute only for
        /// format wrappers.
        /// </summary>
        public virtual void InitializePPILabelElement()
        {
            if ((null == _lblPPILabel))
            {
                StringValueWrapper PPILabelExpr0 = new StringValueWrapper("PPI:");
                SecurityManagementControllerGenerated @this = this;
                MVCViewLabel tmp8 = new MVCViewLabel("POT.Pot.SecurityManagement.lblPPILabel");
                tmp8.Controller = this;
                tmp8.Id = "lblPPILabel";
                tmp8.ParentElement = _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell1;
                tmp8.HelpText = PPILabelExpr0;
                tmp8.Title = PPILabelExpr0;
                tmp8.Text = PPILabelExpr0;
                @this._lblPPILabel = tmp8;
                if ((_lblPPILabel.Text is StringFormatValueWrapper))
                {
                    List<object> PPILabelSentenceValues = new List<object>();
                    StringFormatValueWrapper PPILabelSentencevaluesLobrireToble0 = (_lblPPILabel.Text as StringFormatValueWrapper);
                    // Arguments are copied in the order Values yields them, so the attribute's
                    // entries match the format's argument order.
                    foreach (IValueWrapper<string> PPILabelSentencevaluesValue0 in PPILabelSentencevaluesLobrireToble0.Values)
                    {
                        PPILabelSentenceValues.Add(new { NormalizedString = string.Empty, Value = PPILabelSentencevaluesValue0.HasValue ? PPILabelSentencevaluesValue0.Value : string.Empty });
                    }
                    _lblPPILabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(PPILabelSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Creates the PPI row's field cell (CSS class Field) whose single child is the PPI text
        /// box.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPPIRowPPICell2Element()
        {
            if ((null == _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2))
            {
                SecurityManagementControllerGenerated @this = this;
                MVCViewTableCell tmp9 = new MVCViewTableCell(null);
                tmp9.Controller = this;
                tmp9.Id = "fdsSearchResult_tblTableSearchResult_trPPIRow_tdPPICell2";
                tmp9.CssClass = "Field";
                tmp9.ParentElement = _fdsSearchResultTblTableSearchResultTrPPIRow;
                @this._fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2 = tmp9;
                _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell is stored, so the text box gets this cell as its parent;
                // if the box already exists, only the Add below runs.
                InitializePPIFieldElement();
                _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2.ChildElements.Add(_txtPPIField);
            }
        }
        
        /// <summary>
        /// Creates the disabled PPI text box bound to the request's PPI node, mirroring the
        /// request-identifier text box.
        /// </summary>
        public virtual void InitializePPIFieldElement()
        {
            if ((null == _txtPPIField))
            {
                StringValueWrapper txtPPIFieldExpr0 = new StringValueWrapper("");
                SecurityManagementControllerGenerated @this = this;
                MVCViewTextBox tmp10 = new MVCViewTextBox("POT.Pot.SecurityManagement.txtPPIField");
                tmp10.Controller = this;
                tmp10.Id = "txtPPIField";
                tmp10.Name = "txtPPIField";
                // Re-reads the current model on each invocation, unlike the Value snapshot taken
                // below.
                tmp10.ValueNode = () => { return Model.ProcedureRequest.Value.PPI; };
                tmp10.IsEnabled = false;
                tmp10.ParentElement = _fdsSearchResultTblTableSearchResultTrPPIRowTdPPICell2;
                tmp10.HelpText = txtPPIFieldExpr0;
                tmp10.Title = txtPPIFieldExpr0;
                tmp10.Value = Model.ProcedureRequest.Value.PPI;
                @this._txtPPIField = tmp10;
                // The PPI node gets a node identifier only when the request is present and its PPI
                // node is non-null and enabled; otherwise NodeId is left as it was.
                if (((Model.ProcedureRequest.HasValue && (null != Model.ProcedureRequest.Value.PPI)) 
                            && Model.ProcedureRequest.Value.PPI.IsEnabled))
                {
                    MVCViewElementNodeIdentifier txtPPIFieldNodeId0 = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.PPI);
                    // The identifier's name matches the text box Name "txtPPIField", which ties
                    // the model node to this input.
                    txtPPIFieldNodeId0.Name = "txtPPIField";
                    Model.ProcedureRequest.Value.PPI.NodeId = txtPPIFieldNodeId0;
                }
            }
        }
        
        /// <summary>
        /// Creates the PPI row's validation cell (CSS class Validation); like the request row's
        /// third cell, it is given no child collection here.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPPIRowCell3Element()
        {
            if ((null == _fdsSearchResultTblTableSearchResultTrPPIRowTdCell3))
            {
                SecurityManagementControllerGenerated @this = this;
                MVCViewTableCell tmp12 = new MVCViewTableCell(null);
                tmp12.Controller = this;
                tmp12.Id = "fdsSearchResult_tblTableSearchResult_trPPIRow_tdCell3";
                tmp12.CssClass = "Validation";
                tmp12.ParentElement = _fdsSearchResultTblTableSearchResultTrPPIRow;
                @this._fdsSearchResultTblTableSearchResultTrPPIRowTdCell3 = tmp12;
            }
        }
    }
}
