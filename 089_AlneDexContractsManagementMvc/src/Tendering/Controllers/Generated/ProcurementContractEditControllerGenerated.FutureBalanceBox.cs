/*
 * Builds the view elements of a procurement contract edit controller on first request: the
 * read-only future balance currency box, its currency span, the third cell of that row, and the
 * commitment total balance row with its label cell and field cell. Each Initialize method checks
 * its backing field for null, creates the element, sets its controller, id and parent, stores it
 * in the field and registers it through AddViewElementInstance, so a repeated call does nothing.
 * Row and cell methods store themselves first, then call their children's initializers and add the
 * child fields to Cells or ChildElements. Values come from Model.SIIFCommitmentIntegration and
 * Model.CurrentContract, some read once at build time and some through delegates that are
 * evaluated later.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Members

        /// <summary>
        /// These elements of the commitment total balance row stay null until their Initialize
        /// methods run, and each null check relies on that to build an element only once.
        /// </summary>
        protected  MVCViewTableCell _trCommitmentTotalBalanceRowTdCell1;
        protected  MVCViewLabel _lblCommitmentTotalBalanceLabel;
        protected  MVCViewTableCell _trCommitmentTotalBalanceRowTdCell2;
        protected  MvcViewCurrencyBox _cbxCommitmentTotalBalanceTextbox;
        protected  MVCViewSpan _spnCommitmentTotalBalanceCurrencySpan;
        protected  MVCViewTableCell _trCommitmentTotalBalanceRowTdCell3;
        #endregion
    
        #region Methods
        /// <summary>
        /// Builds the disabled currency box for FutureFundsBalance, copying the node's minimum and
        /// maximum limits only when they are set, and tagging the node with an identifier when the
        /// node is enabled.
        /// </summary>
        public virtual void InitializeFutureBalanceBoxElement()
        {
            if ((this._cbxFutureBalanceBox == null))
            {
                // A single empty wrapper serves as both HelpText and Title, so the box shows no
                // tooltip text.
                StringValueWrapper helpText = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MvcViewCurrencyBox __tmpFutureBalanceBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxFutureBalanceBox");
                __tmpFutureBalanceBox.Controller = this;
                __tmpFutureBalanceBox.Id = "cbxFutureBalanceBox";
                __tmpFutureBalanceBox.Name = "cbxFutureBalanceBox";
                // The delegate reads the node again on every call, while the Value assignment
                // below copies the node reference once, at build time.
                __tmpFutureBalanceBox.ValueNode = () =>
                {
                    // Unwraps the integration node twice: first the ValueNodeBase value, then the
                    // concrete model type that exposes FutureFundsBalance.
                    return ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance;
                };
                // The box is disabled whatever the node's own IsEnabled says; that flag only
                // decides whether a node identifier is assigned further down.
                __tmpFutureBalanceBox.IsEnabled = false;
                // The current value of the row's second cell field is read here, so it is null if
                // that cell has not been built yet.
                __tmpFutureBalanceBox.ParentElement = this._trFutureBalanceRowTdCell2;
                __tmpFutureBalanceBox.HelpText = helpText;
                __tmpFutureBalanceBox.Title = helpText;
                // The field must be set before the following lines, which work through
                // _cbxFutureBalanceBox rather than the local variable.
                __tmpthis._cbxFutureBalanceBox = __tmpFutureBalanceBox;
                _cbxFutureBalanceBox.Value = ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance;
                // The three conditions short-circuit, so MinValue is only read when the node
                // exists and copied only when it holds a value; otherwise the box keeps its own
                // minimum.
                if (((((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance != null) 
                            && (((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.MinValue != null)
                            && ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.MinValue.HasValue))
                {
                    _cbxFutureBalanceBox.MinValue = ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.MinValue;
                }
                // The maximum limit follows the same rule as the minimum: it is copied only when
                // the node exists and MaxValue holds a value.
                if (((((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance != null) 
                            && (((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.MaxValue != null)
                            && ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.MaxValue.HasValue))
                {
                    _cbxFutureBalanceBox.MaxValue = ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.MaxValue;
                }
                // Unlike the limit checks, this one also requires the integration node itself to
                // hold a value before FutureFundsBalance is tagged.
                if ((this.Model.SIIFCommitmentIntegration.HasValue && (((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance != null)))
                {
                    if (((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.IsEnabled)
                    {
                        // The identifier wraps the balance node and gets the box's name, so the
                        // node and the box both carry "cbxFutureBalanceBox".
                        MVCViewElementNodeIdentifier __tmpFutureBalanceBox_nodeIdentifier = new MVCViewElementNodeIdentifier(((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance);
                        __tmpFutureBalanceBox_nodeIdentifier.Name = "cbxFutureBalanceBox";
                        ((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance.NodeId = __tmpFutureBalanceBox_nodeIdentifier;
                    }
                }
                // The registration key "FutureBalanceBox" differs from the element Id
                // "cbxFutureBalanceBox".
                this.AddViewElementInstance("FutureBalanceBox", this._cbxFutureBalanceBox);
            }
        }
    
        /// <summary>
        /// Builds the span that follows the future balance box and shows a space and then the
        /// contract currency code, visible only while the balance holds a value.
        /// </summary>
        public virtual void InitializeFutureBalanceCurrencySpanElement()
        {
            if ((this._spnFutureBalanceCurrencySpan == null))
            {
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MVCViewSpan __tmpFutureBalanceCurrencySpan = new MVCViewSpan(null);
                __tmpFutureBalanceCurrencySpan.Controller = this;
                __tmpFutureBalanceCurrencySpan.Id = "spnFutureBalanceCurrencySpan";
                // Visibility is a delegate, so it is evaluated each time it is read and follows
                // later changes to the balance; a null balance node gives false before HasValue is
                // read.
                __tmpFutureBalanceCurrencySpan.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return ((((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance != null) 
                                && ((ValueNodeBase<decimal?, INode>)(((SIIFCommitmentIntegrationModelGenerated)((ValueNodeBase<SIIFCommitmentIntegrationModel, INode>)this.Model.SIIFCommitmentIntegration).Value).FutureFundsBalance)).HasValue);
                });
                // Shares the second cell of the future balance row as parent with the currency
                // box.
                __tmpFutureBalanceCurrencySpan.ParentElement = this._trFutureBalanceRowTdCell2;
                __tmpthis._spnFutureBalanceCurrencySpan = __tmpFutureBalanceCurrencySpan;
                // Text lists two parts: a fixed single space, then the currency code wrapper of
                // the current contract, so the code never touches the amount before it.
                _spnFutureBalanceCurrencySpan.Text = new StringBuilderValueWrapper {
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                new StringValueWrapper(" "), 
                                ((ProcurementContractModelGenerated)((ValueNodeBase<ProcurementContractModel, INode>)this.Model.CurrentContract).Value).ProcurementContractCurrencyCode
                            })
                };
                // The attribute is written only when Text is a StringFormatValueWrapper; in that
                // case each part becomes an entry with an empty Key, so parts " " and an unset
                // code give [{Key:"",Val:" "},{Key:"",Val:""}].
                if ((_spnFutureBalanceCurrencySpan.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = (_spnFutureBalanceCurrencySpan.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        // An unset part becomes an empty string rather than being skipped, so the
                        // entry count always equals the part count.
                        sentenceValues.Add(new { Key = string.Empty, Val = (value.HasValue ? value.Value : string.Empty) });
                    }
                    // The list is serialized for use as an HTML attribute value under
                    // data-sentencevalues.
                    _spnFutureBalanceCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("FutureBalanceCurrencySpan", this._spnFutureBalanceCurrencySpan);
            }
        }
    
        /// <summary>
        /// Builds the third cell of the future balance row: a cell with the "Validation" CSS class
        /// and no child elements.
        /// </summary>
        public virtual void InitializeFutureBalanceRowCell3Element()
        {
            if ((this._trFutureBalanceRowTdCell3 == null))
            {
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MVCViewTableCell __tmpFutureBalanceRowCell3 = new MVCViewTableCell(null);
                __tmpFutureBalanceRowCell3.Controller = this;
                __tmpFutureBalanceRowCell3.Id = "trFutureBalanceRow_tdCell3";
                __tmpFutureBalanceRowCell3.CssClass = "Validation";
                __tmpFutureBalanceRowCell3.ParentElement = this._trFutureBalanceRow;
                __tmpthis._trFutureBalanceRowTdCell3 = __tmpFutureBalanceRowCell3;
                this.AddViewElementInstance("FutureBalanceRowCell3", this._trFutureBalanceRowTdCell3);
            }
        }
    
        /// <summary>
        /// Builds the commitment total balance row inside the SIIF integration table and fills it
        /// with its three cells.
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceRowElement()
        {
            if ((this._trCommitmentTotalBalanceRow == null))
            {
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MVCViewTableRow __tmpCommitmentTotalBalanceRow = new MVCViewTableRow(null);
                __tmpCommitmentTotalBalanceRow.Controller = this;
                __tmpCommitmentTotalBalanceRow.Id = "trCommitmentTotalBalanceRow";
                __tmpCommitmentTotalBalanceRow.ParentElement = this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
                // The row is stored before its cells are built, so each cell reads a non-null row
                // as its ParentElement.
                __tmpthis._trCommitmentTotalBalanceRow = __tmpCommitmentTotalBalanceRow;
                // The Cells collection must exist before the adds below; the order of the adds
                // fixes the column order: label, field, validation.
                _trCommitmentTotalBalanceRow.Cells = new MVCViewTableCellCollection();
                this.InitializeCommitmentTotalBalanceRowCell1Element();
                _trCommitmentTotalBalanceRow.Cells.Add(_trCommitmentTotalBalanceRowTdCell1);
                this.InitializeCommitmentTotalBalanceRowCell2Element();
                _trCommitmentTotalBalanceRow.Cells.Add(_trCommitmentTotalBalanceRowTdCell2);
                this.InitializeCommitmentTotalBalanceRowCell3Element();
                _trCommitmentTotalBalanceRow.Cells.Add(_trCommitmentTotalBalanceRowTdCell3);
                this.AddViewElementInstance("CommitmentTotalBalanceRow", this._trCommitmentTotalBalanceRow);
            }
        }
    
        /// <summary>
        /// Builds the first cell of the commitment total balance row with the "Label" CSS class and
        /// the label as its only child.
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceRowCell1Element()
        {
            if ((this._trCommitmentTotalBalanceRowTdCell1 == null))
            {
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MVCViewTableCell __tmpCommitmentTotalBalanceRowCell1 = new MVCViewTableCell(null);
                __tmpCommitmentTotalBalanceRowCell1.Controller = this;
                __tmpCommitmentTotalBalanceRowCell1.Id = "trCommitmentTotalBalanceRow_tdCell1";
                __tmpCommitmentTotalBalanceRowCell1.CssClass = "Label";
                __tmpCommitmentTotalBalanceRowCell1.ParentElement = this._trCommitmentTotalBalanceRow;
                __tmpthis._trCommitmentTotalBalanceRowTdCell1 = __tmpCommitmentTotalBalanceRowCell1;
                // ChildElements is created before the label is built and added, and the cell is
                // already stored so the label sees it as parent.
                _trCommitmentTotalBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCommitmentTotalBalanceLabelElement();
                _trCommitmentTotalBalanceRowTdCell1.ChildElements.Add(_lblCommitmentTotalBalanceLabel);
                this.AddViewElementInstance("CommitmentTotalBalanceRowCell1", this._trCommitmentTotalBalanceRowTdCell1);
            }
        }
    
        /// <summary>
        /// Builds the label "Total Commitment Balance", using one wrapper instance for its text,
        /// title and help text.
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceLabelElement()
        {
            if ((this._lblCommitmentTotalBalanceLabel == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("Total Commitment Balance");
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MVCViewLabel __tmpCommitmentTotalBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCommitmentTotalBalanceLabel");
                __tmpCommitmentTotalBalanceLabel.Controller = this;
                __tmpCommitmentTotalBalanceLabel.Id = "lblCommitmentTotalBalanceLabel";
                __tmpCommitmentTotalBalanceLabel.ParentElement = this._trCommitmentTotalBalanceRowTdCell1;
                __tmpCommitmentTotalBalanceLabel.HelpText = helpText;
                __tmpCommitmentTotalBalanceLabel.Title = helpText;
                __tmpCommitmentTotalBalanceLabel.Text = helpText;
                __tmpthis._lblCommitmentTotalBalanceLabel = __tmpCommitmentTotalBalanceLabel;
                // Text is a plain StringValueWrapper here, so the data-sentencevalues attribute is
                // written only if that wrapper is also a StringFormatValueWrapper; the block then
                // serializes its parts the same way as the currency span.
                if ((_lblCommitmentTotalBalanceLabel.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = (_lblCommitmentTotalBalanceLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Val = (value.HasValue ? value.Value : string.Empty) });
                    }
                    _lblCommitmentTotalBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Registered under "CommitmentTotalBalanceLabel", the element Id without its "lbl"
                // prefix.
                this.AddViewElementInstance("CommitmentTotalBalanceLabel", this._lblCommitmentTotalBalanceLabel);
            }
        }
    
        /// <summary>
        /// Builds the "Field" cell of the commitment total balance row, which holds the balance box
        /// followed by its currency span.
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceRowCell2Element()
        {
            if ((this._trCommitmentTotalBalanceRowTdCell2 == null))
            {
                ProcurementContractEditControllerGenerated __tmpthis = this;
                MVCViewTableCell __tmpCommitmentTotalBalanceRowCell2 = new MVCViewTableCell(null);
                __tmpCommitmentTotalBalanceRowCell2.Controller = this;
                __tmpCommitmentTotalBalanceRowCell2.Id = "trCommitmentTotalBalanceRow_tdCell2";
                __tmpCommitmentTotalBalanceRowCell2.CssClass = "Field";
                __tmpCommitmentTotalBalanceRowCell2.ParentElement = this._trCommitmentTotalBalanceRow;
                __tmpthis._trCommitmentTotalBalanceRowTdCell2 = __tmpCommitmentTotalBalanceRowCell2;
                // The cell is stored and its collection created before either child is built,
                // because both children take this cell as parent.
                _trCommitmentTotalBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Adding the box before the span decides their order within the cell, so the
                // currency follows the amount.
                this.InitializeCommitmentTotalBalanceTextboxElement();
                _trCommitmentTotalBalanceRowTdCell2.ChildElements.Add(_cbxCommitmentTotalBalanceTextbox);
                this.InitializeCommitmentTotalBalanceCurrencySpanElement();
                _trCommitmentTotalBalanceRowTdCell2.ChildElements.Add(_spnCommitmentTotalBalanceCurrencySpan);
                this.AddViewElementInstance("CommitmentTotalBalanceRowCell2", this._trCommitmentTotalBalanceRowTdCell2);
            }
        }
        #endregion
    }
}
