/*
 * Builds, on first request, the view elements for a "Compliance" row in the warranties table of a
 * sales contract edit form. The row holds a label cell, a field cell with a yes/no radio button
 * group bound to the contract's financial-settings Compliance node, and an empty validation cell.
 * Each initializer creates its element only while the backing field is still null, sets Controller
 * and ParentElement, builds its children through their own initializers, and registers the result
 * with AddViewElementInstance. The radio group also stamps the model's Compliance node with an
 * identifier that ties it to the field name and label sentence.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

//framework
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

//tabs
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Cached element instances. Each stays null until its initializer runs, and a non-null
        /// value is what stops a second call from building and registering the element again.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trComplianceRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceLabelCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblComplianceLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgComplianceField;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceRowTdCell3;

        /// <summary>
        /// Calling this first builds the whole row subtree. A child that was already built earlier
        /// is reused as is, with whatever ParentElement it got at that time.
        /// </summary>
        public virtual void InitializeComplianceRowElement() {
            if (_trComplianceRow == null)
            {
                // ParentElement below reads the warranties table field at this moment. If that
                // field is still null now, the row gets no parent.
                var item = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                    Controller = this,
                    Id = "trComplianceRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value),
                    ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                };
                // Assigned before the child initializers run, so each new cell picks up this row
                // as its ParentElement.
                _trComplianceRow = item;
                // The order of the Add calls below sets the column order: label, then field, then
                // validation.
                _trComplianceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                
                this.InitializeComplianceLabelCellElement();
                _trComplianceRow.Cells.Add(_tdComplianceLabelCell);
                
                this.InitializeComplianceFieldCellElement();
                _trComplianceRow.Cells.Add(_tdComplianceFieldCell);
                
                this.InitializeComplianceRowCell3Element();
                _trComplianceRow.Cells.Add(_trComplianceRowTdCell3);
                
                // The registration key omits the "tr" prefix that the Id carries.
                this.AddViewElementInstance("ComplianceRow", _trComplianceRow);
            }
            
        }
        
        public virtual void InitializeComplianceLabelCellElement() {
            if (_tdComplianceLabelCell == null)
            {
                var item = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tdComplianceLabelCell",
                    CssClass = "Label",
                    ParentElement = _trComplianceRow,
                };
                _tdComplianceLabelCell = item;
                // The collection must exist before the label is added to it.
                _tdComplianceLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                
                this.InitializeComplianceLabelElement();
                _tdComplianceLabelCell.ChildElements.Add(_lblComplianceLabel);
                
                this.AddViewElementInstance("ComplianceLabelCell", _tdComplianceLabelCell);
            }
            
        }
        
        public virtual void InitializeComplianceLabelElement() {
            if (_lblComplianceLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueSentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Compliance");
                // The constructor receives the label's sentence code. The same code is stamped on
                // the Compliance node later, and AssociatedElementId points to the radio group's
                // Id.
                var item = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceLabel") {
                    Controller = this,
                    Id = "lblComplianceLabel",
                    ParentElement = _tdComplianceLabelCell,
                    HelpText = valueSentence,
                    Title = valueSentence,
                    AssociatedElementId = "rdbgComplianceField",
                    Text = valueSentence,
                };
                _lblComplianceLabel = item;
                // When Text is a StringFormatValueWrapper, each format value becomes an entry in a
                // data-sentencevalues attribute. An absent value is written as an empty string, so
                // one unset value yields a single entry with both fields empty.
                if(_lblComplianceLabel.Text is StringFormatValueWrapper) {
                    var stringValues = new List<object>();
                    var str = _lblComplianceLabel.Text as StringFormatValueWrapper;
                    foreach(var value in str.Values)
                    stringValues.Add(new {a = "", c = value.HasValue ? value.Value : string.Empty});;
                    _lblComplianceLabel.Attributes["data-sentencevalues"] = stringValues.SerializeToHtmlAttribute();
                }
                
                
                this.AddViewElementInstance("ComplianceLabel", _lblComplianceLabel);
            }
            
        }
        
        public virtual void InitializeComplianceFieldCellElement() {
            if (_tdComplianceFieldCell == null)
            {
                var item = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tdComplianceFieldCell",
                    CssClass = "Field",
                    ParentElement = _trComplianceRow,
                    ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4),
                };
                _tdComplianceFieldCell = item;
                _tdComplianceFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                
                this.InitializeComplianceFieldElement();
                _tdComplianceFieldCell.ChildElements.Add(_rdbgComplianceField);
                _tdComplianceFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                
                this.AddViewElementInstance("ComplianceFieldCell", _tdComplianceFieldCell);
            }
            
        }
        
        public virtual void InitializeComplianceFieldElement() {
            if (_rdbgComplianceField == null)
            {
                // The radio group gets an empty help text and title, while the visible wording
                // comes from the label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueSentence = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                var item = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgComplianceFieldFalseText") {
                    Controller = this,
                    Id = "rdbgComplianceField",
                    Name = "rdbgComplianceField",
                    ParentElement = _tdComplianceFieldCell,
                    HelpText = valueSentence,
                    Title = valueSentence,
                    ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(()=>Model.CurrentContract.Value.FinancialSettings.Value.Compliance),
                };
                _rdbgComplianceField = item;
                // This is null if the label has not been built yet. On the row path the label cell
                // is built first, so it is set.
                _rdbgComplianceField.AssociatedLabel = _lblComplianceLabel;
                // Unlike ValueNode, which is a delegate read later, the Compliance node is read
                // here at creation time. This requires CurrentContract and FinancialSettings to
                // have values already. The two options display "Yes" and "No" with their own
                // sentence codes.
                _rdbgComplianceField.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgComplianceField, Model.CurrentContract.Value.FinancialSettings.Value.Compliance, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgComplianceFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgComplianceFieldFalseText");
                // Stamps the node only when the contract and its settings exist and the node is
                // present and enabled. Otherwise the node keeps any NodeId it already had.
                if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.Compliance, null) && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.IsEnabled) 
                {
                    // The identifier links the model node back to this field's name, its display
                    // label and the label's sentence code.
                    var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.Compliance);
                    nodeId.Name = "rdbgComplianceField";
                    nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Compliance");
                    nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.Compliance.NodeId = nodeId;
                }
                // Registration happens even when the node was not stamped.
                this.AddViewElementInstance("ComplianceField", _rdbgComplianceField);
            }
            
        }
        
        public virtual void InitializeComplianceRowCell3Element() {
            if (_trComplianceRowTdCell3 == null)
            {
                // The validation cell has no child collection and no children. It only carries the
                // "Validation" CSS class.
                var item = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "trComplianceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceRow,
                };
                _trComplianceRowTdCell3 = item;
                
                
                // The key uses "ComplianceRowCell3", while the Id is "trComplianceRow_tdCell3".
                this.AddViewElementInstance("ComplianceRowCell3", _trComplianceRowTdCell3);
            }
            
        }
    }
}
