/*
 * Builds, on demand, the view elements of the sales contract edit form that show two budget
 * balances: a currency span for the CDP balance, and the Vigencia Futura balance row with its
 * label, read-only currency box and currency span. Each Initialize method builds its element only
 * while the matching field is still null. It then wires the element to this controller and its
 * parent, caches it in that field and registers it under a string key through
 * AddViewElementInstance, so a repeated call changes nothing. The row method calls its cell
 * methods, and each cell method calls its children's methods, so one call to the row initializer
 * builds the whole subtree in display order. Visibility and values come from Model.SIIFIntegration
 * and Model.CurrentContract; some are read by lambdas each time they are evaluated, others are
 * assigned once at build time.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Collections;
	using AlneDex.Services.Marketplace.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Entities.Marketplace;
	using EntitiesCommon = Fenlalio.CommonLibrary.Entities;
	using AlneDex.Services.Community.Contracts;
	using System.Security.Cryptography;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using IValueWrapper=Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using Fenlalio.CommonLibrary.MvcBase;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.CommonLibrary.Common;
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Cached elements of the Vigencia Futura balance row; a null field is what the Initialize
        /// methods here test to decide whether to build, and a set field makes later calls reuse
        /// the same instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblVigenciaFuturaBalanceLabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxVigenciaFuturaBalanceTextbox;
        
        /// <summary>
        /// Span shown after the balance box in the row's second cell; it is added there by the
        /// second cell's initializer.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnVigenciaBalanceCurrencySpan;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell3;
        
        /// <summary>
        /// Builds the span that follows the CDP balance amount. It sets only its own parent link
        /// and does not add itself to that cell's ChildElements, so whoever builds the cell must
        /// add it.
        /// </summary>
        public virtual void InitializeCDPBalanceCurrencySpanElement()
        {
            if ((this._spnCDPBalanceCurrencySpan == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCDPBalanceCurrencySpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                _spnCDPBalanceCurrencySpan.Controller = this;
                _spnCDPBalanceCurrencySpan.Id = "spnCDPBalanceCurrencySpan";
                // The delegate runs when visibility is read, not now, so it reflects the model at
                // that moment; the span is hidden when CDPBalance is null or holds no value.
                _spnCDPBalanceCurrencySpan.IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.SIIFIntegration.Value.CDPBalance != null) 
                            && (this.Model.SIIFIntegration.Value.CDPBalance.HasValue == true)));
                // Reads the CDP row's second cell field as it stands at this call; if that cell
                // has not been assigned yet, the parent stays null.
                _spnCDPBalanceCurrencySpan.ParentElement = this._trCDPBalanceRowTdCell2;
                this._spnCDPBalanceCurrencySpan = _spnCDPBalanceCurrencySpan;
                // Text is made of two parts, a literal single space and the current contract's
                // SalesContractCurrencyCode wrapper, so the code is read through the model's
                // wrapper.
                _spnCDPBalanceCurrencySpan.Text = new StringBuilderValueWrapper() {
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                new StringValueWrapper(" "),
                                this.Model.CurrentContract.Value.SalesContractCurrencyCode})};
                // Only when Text is a StringFormatValueWrapper are its parts exposed to the page
                // as a data attribute.
                if ((_spnCDPBalanceCurrencySpan.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> textSentenceValue = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatText = (_spnCDPBalanceCurrencySpan.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> textSentenceItemValue in stringFormatText.Values)
                    {
                        // Every part yields one entry with an empty ItemType; a part without a
                        // value gives an empty ItemValue instead of being skipped, so the entry
                        // count always equals the part count.
                        textSentenceValue.Add(new {
                                ItemType = string.Empty,
                                ItemValue = ((textSentenceItemValue.HasValue == true) 
                                            ? textSentenceItemValue.Value
                                            : string.Empty)});
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute into
                    // data-sentencevalues; when Text is not a format wrapper this attribute is
                    // never written.
                    _spnCDPBalanceCurrencySpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textSentenceValue);
                }
                // The registration key drops the "spn" prefix used in Id, so lookups by key must
                // use "CDPBalanceCurrencySpan".
                this.AddViewElementInstance("CDPBalanceCurrencySpan", _spnCDPBalanceCurrencySpan);
            }
        }
        
        /// <summary>
        /// Builds the third CDP row cell, an empty cell with the "Validation" class and no
        /// children; its parent is whatever _trCDPBalanceRow holds at call time.
        /// </summary>
        public virtual void InitializeCDPBalanceRowCell3Element()
        {
            if ((this._trCDPBalanceRowTdCell3 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCDPBalanceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trCDPBalanceRowTdCell3.Controller = this;
                _trCDPBalanceRowTdCell3.Id = "trCDPBalanceRow_tdCell3";
                _trCDPBalanceRowTdCell3.CssClass = "Validation";
                _trCDPBalanceRowTdCell3.ParentElement = this._trCDPBalanceRow;
                this._trCDPBalanceRowTdCell3 = _trCDPBalanceRowTdCell3;
                this.AddViewElementInstance("CDPBalanceRowCell3", this._trCDPBalanceRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the Vigencia Futura balance row and, through the three cell initializers,
        /// everything inside it.
        /// </summary>
        public virtual void InitializeVigenciaFuturaBalanceRowElement()
        {
            if ((this._trVigenciaFuturaBalanceRow == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trVigenciaFuturaBalanceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trVigenciaFuturaBalanceRow.Controller = this;
                _trVigenciaFuturaBalanceRow.Id = "trVigenciaFuturaBalanceRow";
                // Visibility follows the IsVisible flag of the VigenciaBalance node, evaluated
                // when read rather than at build time.
                _trVigenciaFuturaBalanceRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.VigenciaBalance.IsVisible);
                _trVigenciaFuturaBalanceRow.ParentElement = this._fdsBudgetSettingsTblSIIFIntegrationTable;
                // The field is set before the cell initializers run because each cell reads
                // this._trVigenciaFuturaBalanceRow as its ParentElement; assigning it later would
                // leave the cells with a null parent.
                this._trVigenciaFuturaBalanceRow = _trVigenciaFuturaBalanceRow;
                // A fresh collection is filled in the order cell 1, 2, 3, which is the column
                // order of the row.
                _trVigenciaFuturaBalanceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeVigenciaFuturaBalanceRowCell1Element();
                // The field is added after the initializer call; if the cell was already built,
                // the initializer returns early and the existing cell is added.
                _trVigenciaFuturaBalanceRow.Cells.Add(this._trVigenciaFuturaBalanceRowTdCell1);
                this.InitializeVigenciaFuturaBalanceRowCell2Element();
                _trVigenciaFuturaBalanceRow.Cells.Add(this._trVigenciaFuturaBalanceRowTdCell2);
                this.InitializeVigenciaFuturaBalanceRowCell3Element();
                _trVigenciaFuturaBalanceRow.Cells.Add(this._trVigenciaFuturaBalanceRowTdCell3);
                this.AddViewElementInstance("VigenciaFuturaBalanceRow", this._trVigenciaFuturaBalanceRow);
            }
        }
        
        /// <summary>
        /// Builds the first cell with the "Label" class and puts the balance label inside it.
        /// </summary>
        public virtual void InitializeVigenciaFuturaBalanceRowCell1Element()
        {
            if ((this._trVigenciaFuturaBalanceRowTdCell1 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trVigenciaFuturaBalanceRowTdCell1.Controller = this;
                _trVigenciaFuturaBalanceRowTdCell1.Id = "trVigenciaFuturaBalanceRow_tdCell1";
                _trVigenciaFuturaBalanceRowTdCell1.CssClass = "Label";
                // Valid only because the row method assigns the row field before calling this
                // method.
                _trVigenciaFuturaBalanceRowTdCell1.ParentElement = this._trVigenciaFuturaBalanceRow;
                this._trVigenciaFuturaBalanceRowTdCell1 = _trVigenciaFuturaBalanceRowTdCell1;
                // The collection must exist before the label is added to it.
                _trVigenciaFuturaBalanceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeVigenciaFuturaBalanceLabelElement();
                _trVigenciaFuturaBalanceRowTdCell1.ChildElements.Add(this._lblVigenciaFuturaBalanceLabel);
                this.AddViewElementInstance("VigenciaFuturaBalanceRowCell1", this._trVigenciaFuturaBalanceRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the caption label of the balance row; its constructor takes a qualified
        /// identifier string for this label.
        /// </summary>
        public virtual void InitializeVigenciaFuturaBalanceLabelElement()
        {
            if ((this._lblVigenciaFuturaBalanceLabel == null))
            {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same caption string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _CalculatedHelpTextFor_lblVigenciaFuturaBalanceLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Vigencia Futura Balance");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblVigenciaFuturaBalanceLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblVigenciaFuturaBalanceLabel");
                _lblVigenciaFuturaBalanceLabel.Controller = this;
                _lblVigenciaFuturaBalanceLabel.Id = "lblVigenciaFuturaBalanceLabel";
                _lblVigenciaFuturaBalanceLabel.ParentElement = this._trVigenciaFuturaBalanceRowTdCell1;
                _lblVigenciaFuturaBalanceLabel.HelpText = _CalculatedHelpTextFor_lblVigenciaFuturaBalanceLabel;
                _lblVigenciaFuturaBalanceLabel.Title = _CalculatedHelpTextFor_lblVigenciaFuturaBalanceLabel;
                _lblVigenciaFuturaBalanceLabel.Text = _CalculatedHelpTextFor_lblVigenciaFuturaBalanceLabel;
                // Cached before the attribute block, so a nested call during that block would see
                // the label as already built.
                this._lblVigenciaFuturaBalanceLabel = _lblVigenciaFuturaBalanceLabel;
                // Same sentence-values serialization as for the CDP span, applied to the label
                // text.
                if ((_lblVigenciaFuturaBalanceLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> textSentenceValue = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatText = (_lblVigenciaFuturaBalanceLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> textSentenceItemValue in stringFormatText.Values)
                    {
                        textSentenceValue.Add(new {
                                ItemType = string.Empty,
                                ItemValue = ((textSentenceItemValue.HasValue == true) 
                                            ? textSentenceItemValue.Value
                                            : string.Empty)});
                    }
                    _lblVigenciaFuturaBalanceLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textSentenceValue);
                }
                // Registered under "VigenciaFuturaBalanceLabel", again without the "lbl" Id
                // prefix.
                this.AddViewElementInstance("VigenciaFuturaBalanceLabel", this._lblVigenciaFuturaBalanceLabel);
            }
        }
        
        /// <summary>
        /// Builds the "Field" cell holding the balance amount.
        /// </summary>
        public virtual void InitializeVigenciaFuturaBalanceRowCell2Element()
        {
            if ((this._trVigenciaFuturaBalanceRowTdCell2 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trVigenciaFuturaBalanceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trVigenciaFuturaBalanceRowTdCell2.Controller = this;
                _trVigenciaFuturaBalanceRowTdCell2.Id = "trVigenciaFuturaBalanceRow_tdCell2";
                _trVigenciaFuturaBalanceRowTdCell2.CssClass = "Field";
                _trVigenciaFuturaBalanceRowTdCell2.ParentElement = this._trVigenciaFuturaBalanceRow;
                this._trVigenciaFuturaBalanceRowTdCell2 = _trVigenciaFuturaBalanceRowTdCell2;
                _trVigenciaFuturaBalanceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The currency box is built and added before the currency span, so the span
                // renders after the amount.
                this.InitializeVigenciaFuturaBalanceTextboxElement();
                _trVigenciaFuturaBalanceRowTdCell2.ChildElements.Add(this._cbxVigenciaFuturaBalanceTextbox);
                this.InitializeVigenciaBalanceCurrencySpanElement();
                _trVigenciaFuturaBalanceRowTdCell2.ChildElements.Add(this._spnVigenciaBalanceCurrencySpan);
                this.AddViewElementInstance("VigenciaFuturaBalanceRowCell2", this._trVigenciaFuturaBalanceRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the currency box showing the Vigencia Futura balance, bound to
        /// Model.SIIFIntegration.Value.VigenciaBalance.
        /// </summary>
        public virtual void InitializeVigenciaFuturaBalanceTextboxElement()
        {
            if ((this._cbxVigenciaFuturaBalanceTextbox == null))
            {
                // Empty string, so the box shows no help text or title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _CalculatedHelpTextFor_cbxVigenciaFuturaBalanceTextbox = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxVigenciaFuturaBalanceTextbox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxVigenciaFuturaBalanceTextbox");
                _cbxVigenciaFuturaBalanceTextbox.Controller = this;
                _cbxVigenciaFuturaBalanceTextbox.Id = "cbxVigenciaFuturaBalanceTextbox";
                _cbxVigenciaFuturaBalanceTextbox.Name = "cbxVigenciaFuturaBalanceTextbox";
                // ValueNode is a lambda and re-reads the model node each time it is called, unlike
                // Value below, which is assigned once here.
                _cbxVigenciaFuturaBalanceTextbox.ValueNode = () => this.Model.SIIFIntegration.Value.VigenciaBalance;
                // The box is always disabled, whatever the node's own IsEnabled flag says.
                _cbxVigenciaFuturaBalanceTextbox.IsEnabled = false;
                _cbxVigenciaFuturaBalanceTextbox.ParentElement = this._trVigenciaFuturaBalanceRowTdCell2;
                _cbxVigenciaFuturaBalanceTextbox.HelpText = _CalculatedHelpTextFor_cbxVigenciaFuturaBalanceTextbox;
                _cbxVigenciaFuturaBalanceTextbox.Title = _CalculatedHelpTextFor_cbxVigenciaFuturaBalanceTextbox;
                this._cbxVigenciaFuturaBalanceTextbox = _cbxVigenciaFuturaBalanceTextbox;
                // Assigns the node as it stands at build time; a later replacement of
                // VigenciaBalance in the model is seen through ValueNode but not through Value.
                this._cbxVigenciaFuturaBalanceTextbox.Value = this.Model.SIIFIntegration.Value.VigenciaBalance;
                // A lower bound is passed on only when the node exists, has a MinValue wrapper,
                // and that wrapper holds a value; otherwise MinValue is left as the box sets it.
                if (((this.Model.SIIFIntegration.Value.VigenciaBalance != null) 
                            && (this.Model.SIIFIntegration.Value.VigenciaBalance.MinValue != null) 
                            && (this.Model.SIIFIntegration.Value.VigenciaBalance.MinValue.HasValue == true)))
                {
                    this._cbxVigenciaFuturaBalanceTextbox.MinValue = this.Model.SIIFIntegration.Value.VigenciaBalance.MinValue;
                }
                // Same three checks for the upper bound, independent of the lower one, so a box
                // can end up with only one bound.
                if (((this.Model.SIIFIntegration.Value.VigenciaBalance != null) 
                            && (this.Model.SIIFIntegration.Value.VigenciaBalance.MaxValue != null) 
                            && (this.Model.SIIFIntegration.Value.VigenciaBalance.MaxValue.HasValue == true)))
                {
                    this._cbxVigenciaFuturaBalanceTextbox.MaxValue = this.Model.SIIFIntegration.Value.VigenciaBalance.MaxValue;
                }
                // NodeId is attached only when SIIFIntegration has a value, the node is not null
                // and the node's own IsEnabled is true; the box's IsEnabled, set to false above,
                // plays no part.
                if (((this.Model.SIIFIntegration.HasValue == true) 
                            && ((object.ReferenceEquals(this.Model.SIIFIntegration.Value.VigenciaBalance, null) == false) 
                            && this.Model.SIIFIntegration.Value.VigenciaBalance.IsEnabled)))
                {
                    // The identifier wraps the node and takes the same name as the box's Name, so
                    // the node and the form field share "cbxVigenciaFuturaBalanceTextbox".
                    MVCViewElementNodeIdentifier viewElementNodeID = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.VigenciaBalance);
                    viewElementNodeID.Name = "cbxVigenciaFuturaBalanceTextbox";
                    this.Model.SIIFIntegration.Value.VigenciaBalance.NodeId = viewElementNodeID;
                }
                // Registered last, after all properties and bounds are set.
                this.AddViewElementInstance("VigenciaFuturaBalanceTextbox", this._cbxVigenciaFuturaBalanceTextbox);
            }
        }
    }
}
