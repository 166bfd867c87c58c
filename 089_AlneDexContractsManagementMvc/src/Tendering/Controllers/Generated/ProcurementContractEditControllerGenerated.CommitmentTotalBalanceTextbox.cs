/*
 * Builds, on first use, the view elements for two rows of the procurement contract edit form. The
 * first row shows the commitment's total committed balance in a disabled currency box, followed by
 * a span with the contract currency code and a validation cell. The second row holds the
 * integration state, with a label cell and a value cell. Each Initialize method creates its
 * element only while its field is null, links it to this controller and its parent element, and
 * registers it through AddViewElementInstance. Row and cell initializers call their children's
 * initializers, so calling a row's method builds and registers its whole subtree.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Authorization;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    
    /// <summary>
    /// Controller associated with ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
    
    
    
    
    
    
    
        /// <summary>
        /// Instance of Element , used for attaching initialized element to it.
        /// <para> Binded to TrCommitmentSIIFIntegrationStateRowTdCell1 </para>
        /// </summary>
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell1;
    
        /// <summary>
        /// Instance of Element , used for attaching initialized element to it.
        /// <para> Binded to LblCommitmentSIIFIntegrationStateLabel </para>
        /// </summary>
        protected MVCViewLabel _lblCommitmentSIIFIntegrationStateLabel;
    
        /// <summary>
        /// Instance of Element , used for attaching initialized element to it.
        /// <para> Binded to TrCommitmentSIIFIntegrationStateRowTdCell2 </para>
        /// </summary>
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell2;
    
        /// <summary>
        /// Instance of Element , used for attaching initialized element to it.
        /// <para> Binded to SpnCommitmentSIIFIntegrationStateValue </para>
        /// </summary>
        protected MVCViewSpan _spnCommitmentSIIFIntegrationStateValue;
    
        /// <summary>
        /// Instance of Element , used for attaching initialized element to it.
        /// <para> Binded to TrCommitmentSIIFIntegrationStateRowTdCell3 </para>
        /// </summary>
        protected MVCViewTableCell _trCommitmentSIIFIntegrationStateRowTdCell3;
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to CbxCommitmentTotalBalanceTextbox </para>
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceTextboxElement()
        {
            // The null guard makes the method idempotent: a second call keeps the first instance
            // and does not register it again with AddViewElementInstance.
            if (_cbxCommitmentTotalBalanceTextbox == null)
            {
                // A single wrapper holding an empty string serves as both HelpText and Title, so
                // the box gets no help or tooltip text of its own.
                StringValueWrapper defaultSIIFCommitmentIntegrationTotalCommitedBalanceValue = new StringValueWrapper("");
                // The constructor argument is a dotted key made of module, page and element id,
                // the same pattern the state label below uses.
                _cbxCommitmentTotalBalanceTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxCommitmentTotalBalanceTextbox");
                _cbxCommitmentTotalBalanceTextbox.Controller = this;
                _cbxCommitmentTotalBalanceTextbox.Id = "cbxCommitmentTotalBalanceTextbox";
                _cbxCommitmentTotalBalanceTextbox.Name = "cbxCommitmentTotalBalanceTextbox";
                // ValueNode is a delegate, so it reads the model each time it is evaluated, while
                // Value two steps below captures the node once, now. Both reach the node through
                // an 'as' cast of SIIFCommitmentIntegration.Value; if that value is not a
                // SIIFCommitmentIntegrationModelGenerated, the cast yields null and reading
                // TotalCommitedBalance throws NullReferenceException.
                _cbxCommitmentTotalBalanceTextbox.ValueNode = () =>
                    (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance;
                // The box is always created disabled, whatever the node's own IsEnabled flag says;
                // that flag is read only when deciding whether to assign a node id.
                _cbxCommitmentTotalBalanceTextbox.IsEnabled = false;
                // ParentElement takes whatever the total-balance row's second cell field holds at
                // this moment, so that cell must be initialized first for the link to be set.
                _cbxCommitmentTotalBalanceTextbox.ParentElement = _trCommitmentTotalBalanceRowTdCell2;
                _cbxCommitmentTotalBalanceTextbox.HelpText = defaultSIIFCommitmentIntegrationTotalCommitedBalanceValue;
                _cbxCommitmentTotalBalanceTextbox.Title = defaultSIIFCommitmentIntegrationTotalCommitedBalanceValue;
                _cbxCommitmentTotalBalanceTextbox.Value = (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance;
                // MinValue is copied only when the node exists and its MinValue holds a value; if
                // the node's MinValue has no value, the box keeps its own default minimum.
                if ((Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance != null && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.MinValue != null && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.MinValue.HasValue)
                {
                    _cbxCommitmentTotalBalanceTextbox.MinValue = (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.MinValue;
                }
                // MaxValue follows the same rule as MinValue: it is copied only when the node
                // exists and the node's MaxValue holds a value.
                if ((Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance != null && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.MaxValue != null && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.MaxValue.HasValue)
                {
                    _cbxCommitmentTotalBalanceTextbox.MaxValue = (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.MaxValue;
                }
                // A node id is assigned only when the integration holds a value, the balance node
                // exists and the node is enabled; otherwise the node's NodeId is left as it was.
                if (Model.SIIFCommitmentIntegration.HasValue && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance != null && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.IsEnabled)
                {
                    // The identifier wraps the balance node and carries the element's name. It is
                    // then stored back on the node as NodeId, which ties this model node to this
                    // box.
                    MVCViewElementNodeIdentifier cbxCommitmentTotalBalanceTextboxTreeModelIdentifier = new MVCViewElementNodeIdentifier((Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance);
                    cbxCommitmentTotalBalanceTextboxTreeModelIdentifier.Name = "cbxCommitmentTotalBalanceTextbox";
                    (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.NodeId = cbxCommitmentTotalBalanceTextboxTreeModelIdentifier;
                }
                // The registration key drops the "cbx" prefix used in Id and Name; other code that
                // looks elements up must use this key.
                AddViewElementInstance("CommitmentTotalBalanceTextbox", _cbxCommitmentTotalBalanceTextbox);
            }
        }
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to SpnCommitmentTotalBalanceCurrencySpan </para>
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceCurrencySpanElement()
        {
            // As with the balance box, the guard means only the first call creates and registers
            // the span.
            if (_spnCommitmentTotalBalanceCurrencySpan == null)
            {
                _spnCommitmentTotalBalanceCurrencySpan = new MVCViewSpan();
                _spnCommitmentTotalBalanceCurrencySpan.Controller = this;
                _spnCommitmentTotalBalanceCurrencySpan.Id = "spnCommitmentTotalBalanceCurrencySpan";
                // Visibility is a delegate wrapper, so it is re-evaluated against the current
                // model. It is true only when the balance node exists and has a value, so the
                // currency code is hidden whenever there is no balance to show.
                _spnCommitmentTotalBalanceCurrencySpan.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance != null && (Model.SIIFCommitmentIntegration.Value as AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated).TotalCommitedBalance.HasValue
                );
                // The span shares its parent cell with the balance box, so the currency text is
                // placed in the same cell as the amount.
                _spnCommitmentTotalBalanceCurrencySpan.ParentElement = _trCommitmentTotalBalanceRowTdCell2;
                // Text is built from two parts in order: a wrapper holding a single space, then
                // the currency code wrapper read from CurrentContract through an 'as' cast. If
                // CurrentContract.Value is not a ProcurementContractModelGenerated, that cast
                // gives null and this line throws.
                _spnCommitmentTotalBalanceCurrencySpan.Text = new StringBuilderValueWrapper
                {
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>> 
                    {
                        new StringValueWrapper(" "),
                        (Model.CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated).ProcurementContractCurrencyCode
                    }
                };
                // This branch runs only when the Text object is a StringFormatValueWrapper. It
                // turns each format value into an entry for the data-sentencevalues attribute.
                if (_spnCommitmentTotalBalanceCurrencySpan.Text is StringFormatValueWrapper)
                {
                    List<object> dataResourceKeyValuesList = new List<object>();
                    StringFormatValueWrapper stringFormatText = _spnCommitmentTotalBalanceCurrencySpan.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatValue in stringFormatText.Values)
                    {
                        // Each entry has an empty Key. Its Value is the wrapper's text, or an
                        // empty string when the non-generic IValueWrapper view reports HasValue
                        // false, so entries stay in step with the format values, one per value.
                        dataResourceKeyValuesList.Add(new
                        {
                            Key = string.Empty,
                            Value = ((IValueWrapper)formatValue).HasValue ? formatValue.Value : string.Empty,
                        });
                    }
                    // The list is serialized with the library helper for HTML attributes and
                    // stored under data-sentencevalues, replacing any earlier value of that
                    // attribute.
                    _spnCommitmentTotalBalanceCurrencySpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataResourceKeyValuesList);
                }
                AddViewElementInstance("CommitmentTotalBalanceCurrencySpan", _spnCommitmentTotalBalanceCurrencySpan);
            }
            
        }
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to TrCommitmentTotalBalanceRowTdCell3 </para>
        /// </summary>
        public virtual void InitializeCommitmentTotalBalanceRowCell3Element()
        {
            // The third cell of the total-balance row has no children; it only carries the
            // "Validation" CSS class and its registration.
            if (_trCommitmentTotalBalanceRowTdCell3 == null)
            {
                _trCommitmentTotalBalanceRowTdCell3 = new MVCViewTableCell();
                _trCommitmentTotalBalanceRowTdCell3.Controller = this;
                _trCommitmentTotalBalanceRowTdCell3.Id = "trCommitmentTotalBalanceRow_tdCell3";
                _trCommitmentTotalBalanceRowTdCell3.CssClass = "Validation";
                // The parent is read from the total-balance row field, so it is set only if that
                // row field was assigned before this call.
                _trCommitmentTotalBalanceRowTdCell3.ParentElement = _trCommitmentTotalBalanceRow;
                AddViewElementInstance("CommitmentTotalBalanceRowCell3", _trCommitmentTotalBalanceRowTdCell3);
            }
        }
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to TrCommitmentSIIFIntegrationStateRow </para>
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowElement()
        {
            // The row is assigned to its field before any cell is initialized, so each cell's
            // ParentElement sees this row rather than null.
            if (_trCommitmentSIIFIntegrationStateRow == null)
            {
                _trCommitmentSIIFIntegrationStateRow = new MVCViewTableRow();
                _trCommitmentSIIFIntegrationStateRow.Controller = this;
                _trCommitmentSIIFIntegrationStateRow.Id = "trCommitmentSIIFIntegrationStateRow";
                // The row's parent is the integration table inside the budget commitment settings
                // fieldset, taken from that table's field as it stands at this call.
                _trCommitmentSIIFIntegrationStateRow.ParentElement = _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
                // The Cells collection must exist before the Add calls below. The order of those
                // calls fixes the cell order as label cell, value cell, then the third cell.
                _trCommitmentSIIFIntegrationStateRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add. If that cell was already built
                // earlier, its guard skips creation and the existing instance is added here.
                InitializeCommitmentSIIFIntegrationStateRowCell1Element();
                _trCommitmentSIIFIntegrationStateRow.Cells.Add(_trCommitmentSIIFIntegrationStateRowTdCell1);
                InitializeCommitmentSIIFIntegrationStateRowCell2Element();
                _trCommitmentSIIFIntegrationStateRow.Cells.Add(_trCommitmentSIIFIntegrationStateRowTdCell2);
                InitializeCommitmentSIIFIntegrationStateRowCell3Element();
                _trCommitmentSIIFIntegrationStateRow.Cells.Add(_trCommitmentSIIFIntegrationStateRowTdCell3);
                // The row registers after its cells, because each cell registers inside its own
                // initializer.
                AddViewElementInstance("CommitmentSIIFIntegrationStateRow", _trCommitmentSIIFIntegrationStateRow);
            }
        }
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to TrCommitmentSIIFIntegrationStateRowTdCell1 </para>
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowCell1Element()
        {
            // The first state-row cell has the "Label" CSS class and wraps the state label.
            if (_trCommitmentSIIFIntegrationStateRowTdCell1 == null)
            {
                _trCommitmentSIIFIntegrationStateRowTdCell1 = new MVCViewTableCell();
                _trCommitmentSIIFIntegrationStateRowTdCell1.Controller = this;
                _trCommitmentSIIFIntegrationStateRowTdCell1.Id = "trCommitmentSIIFIntegrationStateRow_tdCell1";
                _trCommitmentSIIFIntegrationStateRowTdCell1.CssClass = "Label";
                _trCommitmentSIIFIntegrationStateRowTdCell1.ParentElement = _trCommitmentSIIFIntegrationStateRow;
                // ChildElements is created before the label initializer runs, so the Add that
                // follows has a collection to add to.
                _trCommitmentSIIFIntegrationStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCommitmentSIIFIntegrationStateLabelElement();
                _trCommitmentSIIFIntegrationStateRowTdCell1.ChildElements.Add(_lblCommitmentSIIFIntegrationStateLabel);
                AddViewElementInstance("CommitmentSIIFIntegrationStateRowCell1", _trCommitmentSIIFIntegrationStateRowTdCell1);
            }
        }
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to LblCommitmentSIIFIntegrationStateLabel </para>
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateLabelElement()
        {
            if (_lblCommitmentSIIFIntegrationStateLabel == null)
            {
                // One wrapper with the fixed English text is shared by HelpText, Title and Text,
                // so all three show the same string.
                StringValueWrapper defaultCommitmentSIIFIntegrationStateLabelValue = new StringValueWrapper("Last SIIF Integration State");
                // The key passed here follows the same module.page.element pattern as the balance
                // box.
                _lblCommitmentSIIFIntegrationStateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCommitmentSIIFIntegrationStateLabel");
                _lblCommitmentSIIFIntegrationStateLabel.Controller = this;
                _lblCommitmentSIIFIntegrationStateLabel.Id = "lblCommitmentSIIFIntegrationStateLabel";
                // The label's parent is read from the first cell's field, which the cell
                // initializer assigns before calling this method.
                _lblCommitmentSIIFIntegrationStateLabel.ParentElement = _trCommitmentSIIFIntegrationStateRowTdCell1;
                _lblCommitmentSIIFIntegrationStateLabel.HelpText = defaultCommitmentSIIFIntegrationStateLabelValue;
                _lblCommitmentSIIFIntegrationStateLabel.Title = defaultCommitmentSIIFIntegrationStateLabelValue;
                _lblCommitmentSIIFIntegrationStateLabel.Text = defaultCommitmentSIIFIntegrationStateLabelValue;
                // This is the same data-sentencevalues step as for the currency span; it runs only
                // if the StringValueWrapper just assigned to Text is also a
                // StringFormatValueWrapper.
                if (_lblCommitmentSIIFIntegrationStateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> dataResourceKeyValuesList = new List<object>();
                    StringFormatValueWrapper stringFormatText = _lblCommitmentSIIFIntegrationStateLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> formatValue in stringFormatText.Values)
                    {
                        dataResourceKeyValuesList.Add(new
                        {
                            Key = string.Empty,
                            Value = ((IValueWrapper)formatValue).HasValue ? formatValue.Value : string.Empty,
                        });
                    }
                    _lblCommitmentSIIFIntegrationStateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataResourceKeyValuesList);
                }
                AddViewElementInstance("CommitmentSIIFIntegrationStateLabel", _lblCommitmentSIIFIntegrationStateLabel);
            }
            
        }
    
        /// <summary>
        /// Instance of Element
        /// <para> Binded to TrCommitmentSIIFIntegrationStateRowTdCell2 </para>
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowCell2Element()
        {
            // The second state-row cell has the "Field" CSS class and holds the span showing the
            // state value.
            if (_trCommitmentSIIFIntegrationStateRowTdCell2 == null)
            {
                _trCommitmentSIIFIntegrationStateRowTdCell2 = new MVCViewTableCell();
                _trCommitmentSIIFIntegrationStateRowTdCell2.Controller = this;
                _trCommitmentSIIFIntegrationStateRowTdCell2.Id = "trCommitmentSIIFIntegrationStateRow_tdCell2";
                _trCommitmentSIIFIntegrationStateRowTdCell2.CssClass = "Field";
                _trCommitmentSIIFIntegrationStateRowTdCell2.ParentElement = _trCommitmentSIIFIntegrationStateRow;
                // As with the first cell, the child collection is created before the value span is
                // initialized and added to it.
                _trCommitmentSIIFIntegrationStateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCommitmentSIIFIntegrationStateValueElement();
                _trCommitmentSIIFIntegrationStateRowTdCell2.ChildElements.Add(_spnCommitmentSIIFIntegrationStateValue);
                // The cell registers after its child span has been initialized and added.
                AddViewElementInstance("CommitmentSIIFIntegrationStateRowCell2", _trCommitmentSIIFIntegrationStateRowTdCell2);
            }
        }
    }
}
