/*
 * Builds part of the sales contract edit form's view element tree: the current-balance currency
 * box and its currency suffix, the current-balance row's third cell, and the future-balance row
 * with its label and field cells. Each Initialize method builds its element only while the backing
 * field is null. It wires the element to this controller and its parent, stores it in the field,
 * and builds any children by calling their initializers. It then registers the element with
 * AddViewElementInstance under a key. A parent must be stored in its field before its child
 * initializers run, because each child reads that field as its ParentElement.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
    
            
    
            
    
            
        
        /// <summary>
        /// Builds the read-only currency box bound to the commitment integration's committed-funds
        /// balance node and copies that node's bounds onto it.
        /// </summary>
        public virtual void InitializeCurrentBalanceBoxElement()
        {
            // The null check makes repeated calls no-ops, so the box is built and registered once
            // per controller instance.
            if (this._cbxCurrentBalanceBox == null)
            {
                // One empty wrapper is shared by HelpText and Title, so the box shows neither help
                // nor tooltip text.
                StringValueWrapper tmpHelpAndTGOPResourceTextWrapper = new StringValueWrapper("");
                
                SalesContractEditControllerGenerated _thisController = this;
                MvcViewCurrencyBox elementInstance = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCurrentBalanceBox");
                elementInstance.Controller = this;
                elementInstance.Id = "cbxCurrentBalanceBox";
                elementInstance.Name = "cbxCurrentBalanceBox";
                // ValueNode is a delegate, so the model node is read again each time it is
                // invoked; the Value assignment below only captures the node once at build time.
                elementInstance.ValueNode = () => { return this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance; };
                // The box is created disabled, so the balance is displayed but not editable
                // through this element.
                elementInstance.IsEnabled = false;
                elementInstance.ParentElement = this._trCurrentBalanceRowTdCell2;
                elementInstance.HelpText = tmpHelpAndTGOPResourceTextWrapper;
                elementInstance.Title = tmpHelpAndTGOPResourceTextWrapper;
                
                _thisController._cbxCurrentBalanceBox = elementInstance;
                
                this._cbxCurrentBalanceBox.Value = this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance;
    
                                // A bound is copied only when the node exists and its MinValue is
                                // present and has a value; if MinValue is null or empty, the box
                                // keeps whatever minimum it had on construction. The MaxValue
                                // block below follows the same rule.
                                if ((this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null) && (this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MinValue != null) && (this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MinValue).HasValue)
                {
                    this._cbxCurrentBalanceBox.MinValue = this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MinValue;
                }
    
                
                                if ((this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null) && (this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MaxValue != null) && (this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MaxValue).HasValue)
                {
                    this._cbxCurrentBalanceBox.MaxValue = this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.MaxValue;
                }
    
                
                // Only when the integration has a value and the balance node is enabled does the
                // node get an identifier named "cbxCurrentBalanceBox", which ties the model node
                // back to this element's name.
                if (this.Model.SIIFCommitmentIntegration.HasValue && (this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null) && this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.IsEnabled)
                {
                    var tmpNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance);
                    tmpNodeId.Name = "cbxCurrentBalanceBox";
                    this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.NodeId = tmpNodeId;
                }
                
                // The registration key "CurrentBalanceBox" differs from the element Id
                // "cbxCurrentBalanceBox", so lookups by key must use this shorter form.
                this.AddViewElementInstance("CurrentBalanceBox", this._cbxCurrentBalanceBox);
            }
        }
    
        
        /// <summary>
        /// Builds the span shown after the current-balance box that holds the contract's currency
        /// code.
        /// </summary>
        public virtual void InitializeCurrentBalanceBoxCurrencySpanElement()
        {
            
            if (this._spnCurrentBalanceBoxCurrencySpan == null)
            {
                SalesContractEditControllerGenerated _thisController = this;
                MVCViewSpan elementInstance = new MVCViewSpan();
                elementInstance.Controller = this;
                elementInstance.Id = "spnCurrentBalanceBoxCurrencySpan";
                
                // Visibility is a delegate evaluated whenever it is read, so the span appears only
                // while the balance node exists and has a value, and it tracks later model changes
                // rather than the state at build time.
                elementInstance.IsVisible = new DelegateValueWrapper<bool?>(
                () =>
                {
                    return this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance != null && this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.HasValue;
                }
                );
                elementInstance.ParentElement = this._trCurrentBalanceRowTdCell2;
                
                _thisController._spnCurrentBalanceBoxCurrencySpan = elementInstance;
                
                // The text is a space followed by the contract's currency code wrapper, so with a
                // code such as EUR the span reads " EUR" and sits one space away from the amount.
                this._spnCurrentBalanceBoxCurrencySpan.Text = new StringBuilderValueWrapper()
                {
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>
                    {
                    
                        new StringValueWrapper(" ")
                        ,this.Model.CurrentContract.Value.SalesContractCurrencyCode
                        }
                    };
    
                // This block runs only when Text is a StringFormatValueWrapper. It turns each
                // format value into a Key/Value pair with an empty Key, and an empty string for
                // values that have none. It stores the list as JSON in the data-sentencevalues
                // attribute.
                if (this._spnCurrentBalanceBoxCurrencySpan.Text is StringFormatValueWrapper)
                {
                    var tmpValues = new List<dynamic>();
                    var tmpSentenceWrapper = this._spnCurrentBalanceBoxCurrencySpan.Text as StringFormatValueWrapper;
                    foreach (var item in tmpSentenceWrapper.Values)
                    {
                        tmpValues.Add(new
                        {
                            Key = String.Empty,
                            Value = item.HasValue ? item.Value : String.Empty
                        });
            
                    }
                    this._spnCurrentBalanceBoxCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpValues);  
                }
                
                this.AddViewElementInstance("CurrentBalanceBoxCurrencySpan", this._spnCurrentBalanceBoxCurrencySpan);
    
            }
        }
    
        
        /// <summary>
        /// Builds the current-balance row's third cell with the "Validation" CSS class; it creates
        /// no child elements.
        /// </summary>
        public virtual void InitializeCurrentBalanceRowCell3Element()
        {
            
            if (this._trCurrentBalanceRowTdCell3 == null)
            {
                SalesContractEditControllerGenerated _thisController = this;
                MVCViewTableCell elementInstance = new MVCViewTableCell();
                elementInstance.Controller = this;
                elementInstance.Id = "trCurrentBalanceRow_tdCell3";
                elementInstance.CssClass = "Validation";
                elementInstance.ParentElement = this._trCurrentBalanceRow;
                
                _thisController._trCurrentBalanceRowTdCell3 = elementInstance;
                
                
                this.AddViewElementInstance("CurrentBalanceRowCell3", this._trCurrentBalanceRowTdCell3);
            }
        }
    
        
        /// <summary>
        /// Builds the future-balance row and its three cells. The row is stored in its field first,
        /// because each cell initializer reads that field as its ParentElement. Cells 1, 2 and 3
        /// are then built and added in that order, which fixes their column order. The row is
        /// registered only after all cells are attached.
        /// </summary>
        public virtual void InitializeFutureBalanceRowElement()
        {
            if (this._trFutureBalanceRow == null)
            {
                SalesContractEditControllerGenerated _thisController = this;
                MVCViewTableRow elementInstance = new MVCViewTableRow();
                elementInstance.Controller = this;
                elementInstance.Id = "trFutureBalanceRow";
                elementInstance.ParentElement = this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
                
                _thisController._trFutureBalanceRow = elementInstance;
                
                // A fresh cell collection is assigned before any cell is added, so the Add calls
                // below always have a collection to append to.
                this._trFutureBalanceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeFutureBalanceRowCell1Element();
                
                // The cell initializer has just filled this field, so a non-null cell is added; if
                // the cell already existed, the initializer skipped building it and the existing
                // instance is added again.
                this._trFutureBalanceRow.Cells.Add(this._trFutureBalanceRowTdCell1);
    
                this.InitializeFutureBalanceRowCell2Element();
                
                this._trFutureBalanceRow.Cells.Add(this._trFutureBalanceRowTdCell2);
    
                this.InitializeFutureBalanceRowCell3Element();
                
                this._trFutureBalanceRow.Cells.Add(this._trFutureBalanceRowTdCell3);
    
                this.AddViewElementInstance("FutureBalanceRow", this._trFutureBalanceRow);
                
            }
        }
    
        /// <summary>
        /// Label cell of the future-balance row, filled by InitializeFutureBalanceRowCell1Element.
        /// </summary>
        protected MVCViewTableCell _trFutureBalanceRowTdCell1;
        
        /// <summary>
        /// Builds the "Label" cell, stores it, then builds the label and adds it as the cell's only
        /// child.
        /// </summary>
        public virtual void InitializeFutureBalanceRowCell1Element()
        {
            if (this._trFutureBalanceRowTdCell1 == null)
            {
                SalesContractEditControllerGenerated _thisController = this;
                MVCViewTableCell elementInstance = new MVCViewTableCell();
                elementInstance.Controller = this;
                elementInstance.Id = "trFutureBalanceRow_tdCell1";
                elementInstance.CssClass = "Label";
                elementInstance.ParentElement = this._trFutureBalanceRow;
                
                _thisController._trFutureBalanceRowTdCell1 = elementInstance;
                
                this._trFutureBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeFutureBalanceLabelElement();
                
                this._trFutureBalanceRowTdCell1.ChildElements.Add(this._lblFutureBalanceLabel);
                this.AddViewElementInstance("FutureBalanceRowCell1", this._trFutureBalanceRowTdCell1);
            }
        }
    
        /// <summary>
        /// Label showing the future committed-funds balance caption, filled by
        /// InitializeFutureBalanceLabelElement.
        /// </summary>
        protected MVCViewLabel _lblFutureBalanceLabel;
        
        public virtual void InitializeFutureBalanceLabelElement()
        {
            
            if (this._lblFutureBalanceLabel == null)
            {
                
                // The same wrapper serves as HelpText, Title and Text, so the label's caption,
                // tooltip and help all show the same English string.
                StringValueWrapper tmpHelpAndTGOPResourceTextWrapper = new StringValueWrapper("Future Commited Funds Balance");
                SalesContractEditControllerGenerated _thisController = this;
                MVCViewLabel elementInstance = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblFutureBalanceLabel");
                elementInstance.Controller = this;
                elementInstance.Id = "lblFutureBalanceLabel";
                elementInstance.ParentElement = this._trFutureBalanceRowTdCell1;
                elementInstance.HelpText = tmpHelpAndTGOPResourceTextWrapper;
                elementInstance.Title = tmpHelpAndTGOPResourceTextWrapper;
                elementInstance.Text = tmpHelpAndTGOPResourceTextWrapper;
                _thisController._lblFutureBalanceLabel = elementInstance;
                // Text here is the StringValueWrapper set above, so the sentence-values attribute
                // is written only if that wrapper is also a StringFormatValueWrapper; otherwise
                // the label is registered without it.
                if (this._lblFutureBalanceLabel.Text is StringFormatValueWrapper)
                {
                    var tmpValues = new List<dynamic>();
                    var tmpSentenceWrapper = this._lblFutureBalanceLabel.Text as StringFormatValueWrapper;
                    foreach (var item in tmpSentenceWrapper.Values)
                    {
                        tmpValues.Add(new
                        {
                            Key = String.Empty,
                            Value = item.HasValue ? item.Value : String.Empty
                        });
            
                    }
                    this._lblFutureBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tmpValues);  
                }
                this.AddViewElementInstance("FutureBalanceLabel", this._lblFutureBalanceLabel);
    
            }
        }
    
        /// <summary>
        /// Field cell of the future-balance row, holding the balance box and its currency span.
        /// </summary>
        protected MVCViewTableCell _trFutureBalanceRowTdCell2;
        
        /// <summary>
        /// Builds the "Field" cell and adds the box first and the currency span second, so the span
        /// renders after the amount, as in the current-balance row.
        /// </summary>
        public virtual void InitializeFutureBalanceRowCell2Element()
        {
            if (this._trFutureBalanceRowTdCell2 == null)
            {
                SalesContractEditControllerGenerated _thisController = this;
                MVCViewTableCell elementInstance = new MVCViewTableCell();
                elementInstance.Controller = this;
                elementInstance.Id = "trFutureBalanceRow_tdCell2";
                elementInstance.CssClass = "Field";
                elementInstance.ParentElement = this._trFutureBalanceRow;
                
                _thisController._trFutureBalanceRowTdCell2 = elementInstance;
                
                this._trFutureBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer fills its field before the matching Add, so the order of
                // initializer then Add must be kept.
                this.InitializeFutureBalanceBoxElement();
                
                this._trFutureBalanceRowTdCell2.ChildElements.Add(this._cbxFutureBalanceBox);
                this.InitializeFutureBalanceCurrencySpanElement();
                
                this._trFutureBalanceRowTdCell2.ChildElements.Add(this._spnFutureBalanceCurrencySpan);
                this.AddViewElementInstance("FutureBalanceRowCell2", this._trFutureBalanceRowTdCell2);
            }
        }
    
        /// <summary>
        /// Currency box for the future balance, filled by InitializeFutureBalanceBoxElement and
        /// added to cell 2.
        /// </summary>
        protected MvcViewCurrencyBox _cbxFutureBalanceBox;
    
            
        /// <summary>
        /// Currency suffix span for the future balance, filled by
        /// InitializeFutureBalanceCurrencySpanElement and added after the box.
        /// </summary>
        protected MVCViewSpan _spnFutureBalanceCurrencySpan;
    
            
        /// <summary>
        /// Third cell of the future-balance row, filled by InitializeFutureBalanceRowCell3Element
        /// and added last to the row.
        /// </summary>
        protected MVCViewTableCell _trFutureBalanceRowTdCell3;
    	}
}
