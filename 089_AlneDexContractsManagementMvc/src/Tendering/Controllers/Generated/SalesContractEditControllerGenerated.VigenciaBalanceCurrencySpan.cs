/*
 * Builds, on first request, the view elements for two balance rows of the sales contract edit
 * form: the currency suffix span and third cell of the "vigencia futura" balance row, and the
 * whole total balance row. Every Initialize method returns at once if its field is already set;
 * otherwise it creates the element, ties it to this controller and a parent element, and registers
 * it with AddViewElementInstance under a fixed key. The row method sets its own field first and
 * then calls the cell methods, which in turn call the methods for the elements inside each cell.
 * Because each child reads its parent's field as ParentElement, a parent must be initialized
 * before its children or the child gets a null parent. Visibility, values and bounds are read from
 * the SIIFIntegration and CurrentContract parts of the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        
        
        
        
        
        
        /// <summary>
        /// First cell of the total balance row, holding the label; stays null until
        /// InitializeTotalBalanceRowCell1Element runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTotalBalanceRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTotalBalanceLabel;
        
        /// <summary>
        /// Second cell of the total balance row, holding the currency box followed by the currency
        /// span.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTotalBalanceRowTdCell2;
        
        /// <summary>
        /// Disabled currency box that shows the SIIF TotalBalance value; null until
        /// InitializeTotalBalanceTextboxElement runs.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxTotalBalanceTextbox;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnTotalBalanceCurrencySpan;
        
        /// <summary>
        /// Third cell of the total balance row, added to the row after the first two cells.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTotalBalanceRowTdCell3;
        
        public virtual void InitializeVigenciaBalanceCurrencySpanElement() {
            if ((this._spnVigenciaBalanceCurrencySpan == null)) {
                // The span goes into cell 2 of the future vigencia balance row, so that cell's
                // field must already be set or ParentElement ends up null.
                this._spnVigenciaBalanceCurrencySpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan() {
                        Controller = this,
                        Id = "spnVigenciaBalanceCurrencySpan",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.VigenciaBalance != null && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.VigenciaBalance.HasValue),
                        ParentElement = this._trVigenciaFuturaBalanceRowTdCell2};
                // The span text is made of a single space and the current contract's currency
                // code, so it can follow the amount in the same cell.
                this._spnVigenciaBalanceCurrencySpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringBuilderValueWrapper() {
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" "),
                                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(Model.CurrentContract)).Value.SalesContractCurrencyCode})};
                // When the text is a format wrapper, each of its values is copied into a list,
                // with unset values written as empty strings, and the list is serialized into the
                // data-sentencevalues HTML attribute.
                if ((this._spnVigenciaBalanceCurrencySpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> formatSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatedStringWrapper = (this._spnVigenciaBalanceCurrencySpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in formatedStringWrapper.Values) {
                        formatSentenceValues.Add(new {
                                    Element = string.Empty,
                                    Value = (wrapper.HasValue ? wrapper.Value : string.Empty)});
                    }
                    this._spnVigenciaBalanceCurrencySpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatSentenceValues);
                }
                // Registration happens only inside the null guard, so calling this method again
                // neither rebuilds nor registers the span a second time.
                this.AddViewElementInstance("VigenciaBalanceCurrencySpan", this._spnVigenciaBalanceCurrencySpan);
            }
        }
        
        public virtual void InitializeVigenciaFuturaBalanceRowCell3Element() {
            if ((this._trVigenciaFuturaBalanceRowTdCell3 == null)) {
                // The cell is given the Validation CSS class and no child elements; it is
                // registered but its contents are left empty here.
                this._trVigenciaFuturaBalanceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this,
                        Id = "trVigenciaFuturaBalanceRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = this._trVigenciaFuturaBalanceRow};
                this.AddViewElementInstance("VigenciaFuturaBalanceRowCell3", this._trVigenciaFuturaBalanceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the total balance row and its three cells, and is the entry point for every
        /// element of that row.
        /// </summary>
        public virtual void InitializeTotalBalanceRowElement() {
            if ((this._trTotalBalanceRow == null)) {
                // The field is assigned before any cell method runs, because each cell uses
                // this._trTotalBalanceRow as its ParentElement.
                this._trTotalBalanceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this,
                        Id = "trTotalBalanceRow",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.IsVisible),
                        ParentElement = this._fdsBudgetSettingsTblSIIFIntegrationTable};
                // A new collection is created on every first build; cells are added in the order
                // 1, 2, 3, which sets their order in the row.
                this._trTotalBalanceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeTotalBalanceRowCell1Element();
                this._trTotalBalanceRow.Cells.Add(this._trTotalBalanceRowTdCell1);
                this.InitializeTotalBalanceRowCell2Element();
                this._trTotalBalanceRow.Cells.Add(this._trTotalBalanceRowTdCell2);
                this.InitializeTotalBalanceRowCell3Element();
                this._trTotalBalanceRow.Cells.Add(this._trTotalBalanceRowTdCell3);
                this.AddViewElementInstance("TotalBalanceRow", this._trTotalBalanceRow);
            }
        }
        
        public virtual void InitializeTotalBalanceRowCell1Element() {
            // The label cell is created before its label, because the label's ParentElement reads
            // this field.
            if ((this._trTotalBalanceRowTdCell1 == null)) {
                this._trTotalBalanceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this,
                        Id = "trTotalBalanceRow_tdCell1",
                        CssClass = "Label",
                        ParentElement = this._trTotalBalanceRow};
                // The cell's child collection must exist before the label is added, or the Add
                // call below has no collection to use.
                this._trTotalBalanceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeTotalBalanceLabelElement();
                this._trTotalBalanceRowTdCell1.ChildElements.Add(this._lblTotalBalanceLabel);
                this.AddViewElementInstance("TotalBalanceRowCell1", this._trTotalBalanceRowTdCell1);
            }
        }
        
        public virtual void InitializeTotalBalanceLabelElement() {
            if ((this._lblTotalBalanceLabel == null)) {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same fixed "Total Balance" string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper generatedVarLblTotalBalanceLabel_HelpText0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Total Balance");
                this._lblTotalBalanceLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblTotalBalanceLabel") {
                        Controller = this,
                        Id = "lblTotalBalanceLabel",
                        ParentElement = this._trTotalBalanceRowTdCell1,
                        HelpText = generatedVarLblTotalBalanceLabel_HelpText0,
                        Title = generatedVarLblTotalBalanceLabel_HelpText0,
                        Text = generatedVarLblTotalBalanceLabel_HelpText0};
                // The same format-wrapper check as for the span; the label's Text here is a plain
                // string wrapper built just above.
                if ((this._lblTotalBalanceLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> formatSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatedStringWrapper = (this._lblTotalBalanceLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in formatedStringWrapper.Values) {
                        formatSentenceValues.Add(new {
                                    Element = string.Empty,
                                    Value = (wrapper.HasValue ? wrapper.Value : string.Empty)});
                    }
                    this._lblTotalBalanceLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatSentenceValues);
                }
                this.AddViewElementInstance("TotalBalanceLabel", this._lblTotalBalanceLabel);
            }
        }
        
        public virtual void InitializeTotalBalanceRowCell2Element() {
            if ((this._trTotalBalanceRowTdCell2 == null)) {
                this._trTotalBalanceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this,
                        Id = "trTotalBalanceRow_tdCell2",
                        CssClass = "Field",
                        ParentElement = this._trTotalBalanceRow};
                // Children are added in order: first the currency box, then the currency span, so
                // the currency code is placed after the amount.
                this._trTotalBalanceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeTotalBalanceTextboxElement();
                this._trTotalBalanceRowTdCell2.ChildElements.Add(this._cbxTotalBalanceTextbox);
                this.InitializeTotalBalanceCurrencySpanElement();
                this._trTotalBalanceRowTdCell2.ChildElements.Add(this._spnTotalBalanceCurrencySpan);
                this.AddViewElementInstance("TotalBalanceRowCell2", this._trTotalBalanceRowTdCell2);
            }
        }
        
        public virtual void InitializeTotalBalanceTextboxElement() {
            if ((this._cbxTotalBalanceTextbox == null)) {
                // An empty-string wrapper is shared by HelpText and Title, so the box has blank
                // help and tooltip text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper generatedVarCbxTotalBalanceTextbox_HelpText0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._cbxTotalBalanceTextbox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxTotalBalanceTextbox") {
                        Controller = this,
                        Id = "cbxTotalBalanceTextbox",
                        Name = "cbxTotalBalanceTextbox",
                        ValueNode = () => ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance,
                        IsEnabled = false,
                        ParentElement = this._trTotalBalanceRowTdCell2,
                        HelpText = generatedVarCbxTotalBalanceTextbox_HelpText0,
                        Title = generatedVarCbxTotalBalanceTextbox_HelpText0};
                // Value is assigned once here from the same TotalBalance node that ValueNode
                // refers to.
                this._cbxTotalBalanceTextbox.Value = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance;
                // A minimum bound is copied only when the node exists and its MinValue is present
                // and holds a value; otherwise the box keeps its own default minimum.
                if ((((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance != null) 
                            && (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.MinValue != null)
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.MinValue.HasValue) {
                    this._cbxTotalBalanceTextbox.MinValue = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.MinValue;
                }
                // The maximum bound follows the same rule as the minimum: it is applied only when
                // MaxValue is present and holds a value.
                if ((((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance != null) 
                            && (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.MaxValue != null)
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.MaxValue.HasValue) {
                    this._cbxTotalBalanceTextbox.MaxValue = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.MaxValue;
                }
                // A node identifier is set only when SIIFIntegration has a value and the
                // TotalBalance node is enabled; the box itself stays disabled either way.
                if ((((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).HasValue 
                            && (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance != null)
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.IsEnabled)) {
                    // The identifier is named after the box's Name, cbxTotalBalanceTextbox, and
                    // stored on the model node, which ties that node to this box.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier varIdentifierTotalBalanceNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance);
                    varIdentifierTotalBalanceNodeId.Name = "cbxTotalBalanceTextbox";
                    ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationModelGenerated)(Model.SIIFIntegration)).Value.TotalBalance.NodeId = varIdentifierTotalBalanceNodeId;
                }
                // The box is registered last, after its value, bounds and node identifier have
                // been set.
                this.AddViewElementInstance("TotalBalanceTextbox", this._cbxTotalBalanceTextbox);
            }
        }
    }
}
