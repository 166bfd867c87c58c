/*
 * Builds the view elements for two parts of a procurement contract edit page. The first is the
 * field and validation cells of the total-balance row; the second is the SIIF integration state
 * row, bound to the model's SIIFIntegration and CurrentContract values. Each Initialize method
 * creates its element only while its backing field is null, so repeated calls return without
 * rebuilding. A container sets its own field before calling its children's initializers, because
 * each child copies that field into ParentElement when it is created. Every created element is
 * registered under a string key through AddViewElementInstance, once per element.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Marketplace;

// ReSharper disable CheckNamespace
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Backing fields that cache the built elements; null means the matching Initialize method
		/// has not yet run.
		/// </summary>
		protected MvcViewCurrencyBox _cbxTotalBalanceTextbox;
		protected MVCViewSpan _spnTotalBalanceCurrencySpan;
		protected MVCViewTableCell _trSIIFIntegrationStateRowTdCell1;
		protected MVCViewLabel _lblSIIFIntegrationStateLabel;

		
		public virtual void InitializeTotalBalanceRowCell2Element()
		{
		    if (_trTotalBalanceRowTdCell2 == null)
		    {
				// The cell is assigned before its children are initialized, so the textbox and
				// span see this cell, not null, in _trTotalBalanceRowTdCell2 when they set
				// ParentElement.
				_trTotalBalanceRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trTotalBalanceRow_tdCell2", CssClass = "Field", ParentElement = _trTotalBalanceRow };
	            _trTotalBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	            // Children are added in this order, textbox first and currency span second, so the
	            // span follows the amount inside the cell.
	            InitializeTotalBalanceTextboxElement();
				_trTotalBalanceRowTdCell2.ChildElements.Add(_cbxTotalBalanceTextbox);
				InitializeTotalBalanceCurrencySpanElement();
				_trTotalBalanceRowTdCell2.ChildElements.Add(_spnTotalBalanceCurrencySpan);
				AddViewElementInstance("TotalBalanceRowCell2", _trTotalBalanceRowTdCell2);
			}
		}

		public virtual void InitializeTotalBalanceTextboxElement()
		{
		    if (_cbxTotalBalanceTextbox == null)
		    {
		        // One empty wrapper instance is shared as both HelpText and Title.
		        var generalStringWrapper = new StringValueWrapper("");
				// ValueNode is a lambda, so it re-reads TotalBalance from the current Model
				// whenever it is called, while the Value assignment below copies the node once at
				// creation. IsEnabled is false, so the box is built disabled.
				_cbxTotalBalanceTextbox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxTotalBalanceTextbox") { Controller = this, Id = "cbxTotalBalanceTextbox", Name = "cbxTotalBalanceTextbox", ValueNode = () => Model.SIIFIntegration.Value.TotalBalance, IsEnabled = false, ParentElement = _trTotalBalanceRowTdCell2, HelpText = generalStringWrapper, Title = generalStringWrapper };
				_cbxTotalBalanceTextbox.Value = Model.SIIFIntegration.Value.TotalBalance;
				// Bounds are copied only when TotalBalance exists and the bound has a value;
				// otherwise the box keeps whatever MinValue or MaxValue it was constructed with.
				if (Model.SIIFIntegration.Value.TotalBalance != null && Model.SIIFIntegration.Value.TotalBalance.MinValue != null && Model.SIIFIntegration.Value.TotalBalance.MinValue.HasValue)
				{
					_cbxTotalBalanceTextbox.MinValue = Model.SIIFIntegration.Value.TotalBalance.MinValue;
				}
				if (Model.SIIFIntegration.Value.TotalBalance != null && Model.SIIFIntegration.Value.TotalBalance.MaxValue != null && Model.SIIFIntegration.Value.TotalBalance.MaxValue.HasValue)
				{
					_cbxTotalBalanceTextbox.MaxValue = Model.SIIFIntegration.Value.TotalBalance.MaxValue;
				}
				// Only an enabled TotalBalance node gets a NodeId, which ties the model node to
				// the element name "cbxTotalBalanceTextbox".
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.TotalBalance != null && Model.SIIFIntegration.Value.TotalBalance.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.TotalBalance);
					nodeIdentifier.Name = "cbxTotalBalanceTextbox";
					Model.SIIFIntegration.Value.TotalBalance.NodeId = nodeIdentifier;
				}
				AddViewElementInstance("TotalBalanceTextbox", _cbxTotalBalanceTextbox);
			}
		}

		public virtual void InitializeTotalBalanceCurrencySpanElement()
		{
		    if (_spnTotalBalanceCurrencySpan == null)
		    {
				// Visibility is a delegate evaluated when read, so the span shows only while
				// TotalBalance exists and currently has a value.
				_spnTotalBalanceCurrencySpan = new MVCViewSpan(null) { Controller = this, Id = "spnTotalBalanceCurrencySpan", IsVisible = new DelegateValueWrapper<bool?>( () => { return Model.SIIFIntegration.Value.TotalBalance != null && Model.SIIFIntegration.Value.TotalBalance.HasValue; }), ParentElement = _trTotalBalanceRowTdCell2 };
				// Text is built from two parts: a single-space wrapper followed by the contract's
				// currency code wrapper.
				_spnTotalBalanceCurrencySpan.Text = new StringBuilderValueWrapper() {Values = new CustomList<IValueWrapper<string>>() { new StringValueWrapper(" "), Model.CurrentContract.Value.ProcurementContractCurrencyCode }};
                // This block runs only when Text is a StringFormatValueWrapper. Each value becomes
                // an object with an empty Url, and any value without HasValue is serialized as an
                // empty string. For example, values "a" and an empty wrapper give
                // [{Url:"",Value:"a"},{Url:"",Value:""}] in data-sentencevalues.
                if (_spnTotalBalanceCurrencySpan.Text is StringFormatValueWrapper)
                {
                    var tempValues = new List<dynamic>(); 
                    var tempValueWrapper = _spnTotalBalanceCurrencySpan.Text as StringFormatValueWrapper;
                    foreach (var tempValue in tempValueWrapper.Values)
                    {
                        tempValues.Add(new {Url = String.Empty, Value = (tempValue as IValueWrapper).HasValue ? tempValue.Value : String.Empty});
                    }
                    _spnTotalBalanceCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempValues);
                }
				AddViewElementInstance("TotalBalanceCurrencySpan", _spnTotalBalanceCurrencySpan);
			}
		}

		public virtual void InitializeTotalBalanceRowCell3Element()
		{
		    if (_trTotalBalanceRowTdCell3 == null)
		    {
				// The validation cell is created with no child elements.
				_trTotalBalanceRowTdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "trTotalBalanceRow_tdCell3", CssClass = "Validation", ParentElement = _trTotalBalanceRow };
				AddViewElementInstance("TotalBalanceRowCell3", _trTotalBalanceRowTdCell3);
			}
		}

		public virtual void InitializeSIIFIntegrationStateRowElement()
		{
		    if (_trSIIFIntegrationStateRow == null)
		    {
				// Row visibility follows IntegrationDate.IsVisible on the SIIF integration value
				// and is evaluated lazily through the delegate.
				_trSIIFIntegrationStateRow = new MVCViewTableRow(null) { Controller = this, Id = "trSIIFIntegrationStateRow", IsVisible = new DelegateValueWrapper<bool?>( () => { return Model.SIIFIntegration.Value.IntegrationDate.IsVisible; }), ParentElement = _fdsBudgetSettingsTblSIIFIntegrationTable };
	            // Cells are initialized and added in the order 1, 2, 3, which fixes their column
	            // order in the row.
	            _trSIIFIntegrationStateRow.Cells = new MVCViewTableCellCollection();
	            InitializeSIIFIntegrationStateRowCell1Element();
				_trSIIFIntegrationStateRow.Cells.Add(_trSIIFIntegrationStateRowTdCell1);
				InitializeSIIFIntegrationStateRowCell2Element();
				_trSIIFIntegrationStateRow.Cells.Add(_trSIIFIntegrationStateRowTdCell2);
				InitializeSIIFIntegrationStateRowCell3Element();
				_trSIIFIntegrationStateRow.Cells.Add(_trSIIFIntegrationStateRowTdCell3);
				AddViewElementInstance("SIIFIntegrationStateRow", _trSIIFIntegrationStateRow);
			}
		}

		public virtual void InitializeSIIFIntegrationStateRowCell1Element()
		{
		    if (_trSIIFIntegrationStateRowTdCell1 == null)
		    {
				// The assignment happens before InitializeSIIFIntegrationStateLabelElement runs,
				// so the label's ParentElement is this cell.
				_trSIIFIntegrationStateRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trSIIFIntegrationStateRow_tdCell1", CssClass = "Label", ParentElement = _trSIIFIntegrationStateRow };
	            _trSIIFIntegrationStateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	            InitializeSIIFIntegrationStateLabelElement();
				_trSIIFIntegrationStateRowTdCell1.ChildElements.Add(_lblSIIFIntegrationStateLabel);
				AddViewElementInstance("SIIFIntegrationStateRowCell1", _trSIIFIntegrationStateRowTdCell1);
			}
		}

		public virtual void InitializeSIIFIntegrationStateLabelElement()
		{
		    if (_lblSIIFIntegrationStateLabel == null)
		    {
		        // The same literal wrapper is reused for HelpText, Title and Text, so all three
		        // show the same string.
		        var generalStringWrapper = new StringValueWrapper("Last SIIF Integration State");
				_lblSIIFIntegrationStateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblSIIFIntegrationStateLabel") { Controller = this, Id = "lblSIIFIntegrationStateLabel", ParentElement = _trSIIFIntegrationStateRowTdCell1, HelpText = generalStringWrapper, Title = generalStringWrapper };
				_lblSIIFIntegrationStateLabel.Text = generalStringWrapper;
                // Text here is the plain StringValueWrapper just assigned, so this block runs only
                // if that type is a StringFormatValueWrapper. In that case its values are
                // serialized into data-sentencevalues just as for the currency span.
                if (_lblSIIFIntegrationStateLabel.Text is StringFormatValueWrapper)
                {
                    var tempValues = new List<dynamic>(); 
                    var tempValueWrapper = _lblSIIFIntegrationStateLabel.Text as StringFormatValueWrapper;
                    foreach (var tempValue in tempValueWrapper.Values)
                    {
                        tempValues.Add(new {Url = String.Empty, Value = (tempValue as IValueWrapper).HasValue ? tempValue.Value : String.Empty});
                    }
                    _lblSIIFIntegrationStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempValues);
                }
				AddViewElementInstance("SIIFIntegrationStateLabel", _lblSIIFIntegrationStateLabel);
			}
		}
	}
}
