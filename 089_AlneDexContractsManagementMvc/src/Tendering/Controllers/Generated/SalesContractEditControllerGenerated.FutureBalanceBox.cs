/*
 * Builds, once each, the view elements for the future-balance and commitment-total-balance rows of
 * the sales contract edit form, as one part of a partial controller class. Each Initialize method
 * runs only while its backing field is still null. It then creates the element, points it at this
 * controller, its parent element and, where relevant, a node of the model, and registers it under
 * a key through AddViewElementInstance. Row and cell initializers call their children's
 * initializers and add the results to child collections, so a row's whole subtree exists before
 * the row itself is registered. Parents are read from fields, so a child initialized before its
 * parent gets a null ParentElement.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.CommonBusiness;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
		public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
      		/// <summary>
      		/// Cells and children of the commitment total balance row. Each stays null until its
      		/// initializer runs, and that null check is what stops an element from being built
      		/// twice.
      		/// </summary>
      		protected MVCViewTableCell _trCommitmentTotalBalanceRowTdCell1;
      		protected MVCViewLabel _lblCommitmentTotalBalanceLabel;
      		protected MVCViewTableCell _trCommitmentTotalBalanceRowTdCell2;
      		protected MvcViewCurrencyBox _cbxCommitmentTotalBalanceTextbox;
      		protected MVCViewSpan _spnCommitmentTotalBalanceCurrencySpan;
      		protected MVCViewTableCell _trCommitmentTotalBalanceRowTdCell3;
              
                          		/// <summary>
                          		/// Creates the read-only currency box that shows the future funds
                          		/// balance. Its value, bounds and node identifier all come from the
                          		/// FutureFundsBalance node of the SIIF commitment integration
                          		/// model.
                          		/// </summary>
                          		public virtual void InitializeFutureBalanceBoxElement() {
                    if (this._cbxFutureBalanceBox == null) {
                        // One empty-text wrapper is shared by HelpText and Title, so the box gets
                        // no help text or tooltip.
                        StringValueWrapper _cbxFutureBalanceBoxHelpText = new StringValueWrapper("");
                        var component = this._cbxFutureBalanceBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxFutureBalanceBox");
                        component.Controller = this;
                        component.Id = "cbxFutureBalanceBox";
                        component.Name = "cbxFutureBalanceBox";
                        // The lambda is evaluated when the node is needed, so it follows later
                        // changes to the model. The Value set below is only a snapshot taken at
                        // initialization.
                        component.ValueNode = new System.Func<INode>(() => { return this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance;});
                        // Disabled because the box only displays a balance that the user does not
                        // type in.
                        component.IsEnabled = false;
                        component.ParentElement = this._trFutureBalanceRowTdCell2;
                        component.HelpText = _cbxFutureBalanceBoxHelpText;
                        component.Title = _cbxFutureBalanceBoxHelpText;
                        this._cbxFutureBalanceBox.Value = this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance;
                        // A bound is copied only when the node exists and the bound actually holds
                        // a value. Otherwise the box keeps its own default minimum or maximum.
                        if (this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance != null && this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.MinValue != null && this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.MinValue.HasValue) {
                            this._cbxFutureBalanceBox.MinValue = this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.MinValue;
                        }
                        if (this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance != null && this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.MaxValue != null && this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.MaxValue.HasValue) {
                            this._cbxFutureBalanceBox.MaxValue = this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.MaxValue;
                        }
                        // The node identifier is attached only when the integration has a value
                        // and the node exists and is enabled. It ties the model node back to this
                        // element by the name cbxFutureBalanceBox.
                        if (this.Model.SIIFCommitmentIntegration.HasValue && !object.ReferenceEquals(this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance, null) && this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.IsEnabled) {
                            var nodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance);
                            nodeId.Name = "cbxFutureBalanceBox";
                            this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.NodeId = nodeId;
                        }
                        // The registration key "FutureBalanceBox" differs from the element Id
                        // "cbxFutureBalanceBox". Lookups through the registry must use the key.
                        this.AddViewElementInstance("FutureBalanceBox", this._cbxFutureBalanceBox);
                    }
                }
      		/// <summary>
      		/// Creates the span that prints the currency code next to the future balance box, in
      		/// the same table cell.
      		/// </summary>
      		public virtual void InitializeFutureBalanceCurrencySpanElement() {
                    if (this._spnFutureBalanceCurrencySpan == null) {
                        var component = this._spnFutureBalanceCurrencySpan = new MVCViewSpan();
                        component.Controller = this;
                        component.Id = "spnFutureBalanceCurrencySpan";
                        // Visibility is recomputed on each read. The span shows only when
                        // FutureFundsBalance exists and holds a value, so no currency code is
                        // printed beside an empty box.
                        component.IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance != null && this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.HasValue;});
                        component.ParentElement = this._trFutureBalanceRowTdCell2;
                        // The text joins a single space and the contract's currency code. For a
                        // code of "EUR" the span renders " EUR" after the amount.
                        this._spnFutureBalanceCurrencySpan.Text = new StringBuilderValueWrapper() {
                            Values = new CustomList<IValueWrapper<string>> {
                                new StringValueWrapper(" "), 
                                this.Model.CurrentContract.Value.SalesContractCurrencyCode
                            }
                        };
                        // This runs only when Text is a StringFormatValueWrapper. Each format
                        // value becomes an object with an empty Id and its value, with missing
                        // values written as empty strings. The list is serialized into the
                        // data-sentencevalues HTML attribute.
                        if (this._spnFutureBalanceCurrencySpan.Text is StringFormatValueWrapper) {
                            var sentenceValuesDataAttribute = new List<object>();
                            var localizedSentenceVlaue = this._spnFutureBalanceCurrencySpan.Text as StringFormatValueWrapper;
                            foreach (var value in localizedSentenceVlaue.Values) {
                                sentenceValuesDataAttribute.Add(new {Id=string.Empty, Value= value.HasValue ? value.Value : string.Empty});
                            }
                            this._spnFutureBalanceCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesDataAttribute);
                        }
                        this.AddViewElementInstance("FutureBalanceCurrencySpan", this._spnFutureBalanceCurrencySpan);
                    }
                }
      		/// <summary>
      		/// Third cell of the future balance row. It has the "Validation" CSS class and gets no
      		/// child elements here.
      		/// </summary>
      		public virtual void InitializeFutureBalanceRowCell3Element() {
                    if (this._trFutureBalanceRowTdCell3 == null) {
                        var component = this._trFutureBalanceRowTdCell3 = new MVCViewTableCell();
                        component.Controller = this;
                        component.Id = "trFutureBalanceRow_tdCell3";
                        component.CssClass = "Validation";
                        component.ParentElement = this._trFutureBalanceRow;
                        this.AddViewElementInstance("FutureBalanceRowCell3", this._trFutureBalanceRowTdCell3);
                    }
                }
      		/// <summary>
      		/// Builds the commitment total balance row and its three cells, inside the SIIF
      		/// integration table of the budget commitment settings.
      		/// </summary>
      		public virtual void InitializeCommitmentTotalBalanceRowElement() {
                    if (this._trCommitmentTotalBalanceRow == null) {
                        // The field is assigned in the same statement that creates the row. This
                        // happens before the cell initializers run, so each cell finds a non-null
                        // row as its parent.
                        var component = this._trCommitmentTotalBalanceRow = new MVCViewTableRow();
                        component.Controller = this;
                        component.Id = "trCommitmentTotalBalanceRow";
                        component.ParentElement = this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
                        // The collection must exist before the Add calls below. Cells are added in
                        // order 1, 2, 3, which gives the label, field and validation columns.
                        this._trCommitmentTotalBalanceRow.Cells = new MVCViewTableCellCollection();
                        this.InitializeCommitmentTotalBalanceRowCell1Element();
                        this._trCommitmentTotalBalanceRow.Cells.Add(this._trCommitmentTotalBalanceRowTdCell1);
                        this.InitializeCommitmentTotalBalanceRowCell2Element();
                        this._trCommitmentTotalBalanceRow.Cells.Add(this._trCommitmentTotalBalanceRowTdCell2);
                        this.InitializeCommitmentTotalBalanceRowCell3Element();
                        this._trCommitmentTotalBalanceRow.Cells.Add(this._trCommitmentTotalBalanceRowTdCell3);
                        // Registered after all of its cells, so every child is already in the
                        // registry when the row appears there.
                        this.AddViewElementInstance("CommitmentTotalBalanceRow", this._trCommitmentTotalBalanceRow);
                    }
                }
      		/// <summary>
      		/// Label cell (CSS class "Label") holding the commitment total balance label.
      		/// </summary>
      		public virtual void InitializeCommitmentTotalBalanceRowCell1Element() {
                    if (this._trCommitmentTotalBalanceRowTdCell1 == null) {
                        var component = this._trCommitmentTotalBalanceRowTdCell1 = new MVCViewTableCell();
                        component.Controller = this;
                        component.Id = "trCommitmentTotalBalanceRow_tdCell1";
                        component.CssClass = "Label";
                        component.ParentElement = this._trCommitmentTotalBalanceRow;
                        // The child collection is created before the label initializer runs and
                        // before the Add call.
                        this._trCommitmentTotalBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        this.InitializeCommitmentTotalBalanceLabelElement();
                        this._trCommitmentTotalBalanceRowTdCell1.ChildElements.Add(this._lblCommitmentTotalBalanceLabel);
                        this.AddViewElementInstance("CommitmentTotalBalanceRowCell1", this._trCommitmentTotalBalanceRowTdCell1);
                    }
                }
      		/// <summary>
      		/// Creates the label. Its fixed text "Total Commitment Balance" also serves as its help
      		/// text and title through one shared wrapper.
      		/// </summary>
      		public virtual void InitializeCommitmentTotalBalanceLabelElement() {
                    if (this._lblCommitmentTotalBalanceLabel == null) {
                        StringValueWrapper _lblCommitmentTotalBalanceLabelLabelKey = new StringValueWrapper("Total Commitment Balance");
                        var component = this._lblCommitmentTotalBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCommitmentTotalBalanceLabel");
                        component.Controller = this;
                        component.Id = "lblCommitmentTotalBalanceLabel";
                        component.ParentElement = this._trCommitmentTotalBalanceRowTdCell1;
                        component.HelpText = _lblCommitmentTotalBalanceLabelLabelKey;
                        component.Title = _lblCommitmentTotalBalanceLabelLabelKey;
                        this._lblCommitmentTotalBalanceLabel.Text = _lblCommitmentTotalBalanceLabelLabelKey;
                        // Same sentence-values step as for the currency span. With a plain
                        // StringValueWrapper as Text, the attribute is set only if that wrapper is
                        // also a StringFormatValueWrapper.
                        if (this._lblCommitmentTotalBalanceLabel.Text is StringFormatValueWrapper) {
                            var sentenceValuesDataAttribute = new List<object>();
                            var localizedSentenceVlaue = this._lblCommitmentTotalBalanceLabel.Text as StringFormatValueWrapper;
                            foreach (var value in localizedSentenceVlaue.Values) {
                                sentenceValuesDataAttribute.Add(new {Id=string.Empty, Value= value.HasValue ? value.Value : string.Empty});
                            }
                            this._lblCommitmentTotalBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesDataAttribute);
                        }
                        this.AddViewElementInstance("CommitmentTotalBalanceLabel", this._lblCommitmentTotalBalanceLabel);
                    }
                }
      		/// <summary>
      		/// Field cell (CSS class "Field") that holds the total balance currency box followed by
      		/// its currency span.
      		/// </summary>
      		public virtual void InitializeCommitmentTotalBalanceRowCell2Element() {
                    if (this._trCommitmentTotalBalanceRowTdCell2 == null) {
                        var component = this._trCommitmentTotalBalanceRowTdCell2 = new MVCViewTableCell();
                        component.Controller = this;
                        component.Id = "trCommitmentTotalBalanceRow_tdCell2";
                        component.CssClass = "Field";
                        component.ParentElement = this._trCommitmentTotalBalanceRow;
                        this._trCommitmentTotalBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                        this.InitializeCommitmentTotalBalanceTextboxElement();
                        // The order of the Add calls sets the render order: the amount box comes
                        // first, then the currency code span.
                        this._trCommitmentTotalBalanceRowTdCell2.ChildElements.Add(this._cbxCommitmentTotalBalanceTextbox);
                        this.InitializeCommitmentTotalBalanceCurrencySpanElement();
                        this._trCommitmentTotalBalanceRowTdCell2.ChildElements.Add(this._spnCommitmentTotalBalanceCurrencySpan);
                        this.AddViewElementInstance("CommitmentTotalBalanceRowCell2", this._trCommitmentTotalBalanceRowTdCell2);
                    }
                }
              
            }

	}
