/*
 * Lazily builds part of the view-element tree for the sales contract edit page: a remove button in
 * the actions area, a line break in the contract conditions step, and the advanced-payments
 * fieldset with its table, first row, label cell and label. Each Initialize method builds its
 * element only while the backing field is null, sets the element's parent from an already-assigned
 * field, builds children by calling their initializers and adding the resulting fields, and then
 * registers the element under a string key with AddViewElementInstance. A parent assigns its own
 * field before it calls child initializers, so a child's ParentElement points to that parent. The
 * remove button and the break read _divActionsDiv and _stpContractConditionsStep at construction
 * time, so those fields need to be built first or those parents stay null.
 */
using System;
using System.Web;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using System.Linq.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Exceptions;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Auto-Generated Sales Contract Edit controller class.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{	
		/// <summary>
		/// Each field caches one element of the tree; null means it has not been built yet, and the
		/// null checks below rely on this.
		/// </summary>
		protected MVCViewDiv _divActionsDiv;
		protected MVCViewButton _btnRemoveButton;
		protected MVCViewBreakline _stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak;
		protected MVCViewFieldSet _fdsFinancialSettingsAdvancedPayments;
		protected MVCViewTable _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable;
		protected MVCViewTableRow _trDefinePaymentPlanRow;
		protected MVCViewTableCell _tdDefinePaymentPlanLabelCell;
		protected MVCViewLabel _lblDefinePaymentPlanLabel;
		protected MVCViewTableCell _tdDefinePaymentPlanFieldCell;
		protected MVCViewTableCell _trDefinePaymentPlanRowTdCell3;
		protected MVCViewTableRow _trAdvancePaymentsRow;
		protected MVCViewTableRow _trAdvancePaymentsPercentageRow;
		protected MVCViewTableRow _trAdvancePaymentsValueRow;
		protected MVCViewTableRow _trAdvancePayIndependentPropertyRow;
		protected MVCViewTableRow _trAdvancePayBankAccountRow;
		protected MVCViewTableRow _trAdvancePayOtherRow;
		protected MVCViewTableRow _trAdvancePayOtherDocumentRow;
		protected MVCViewTableRow _trAmortizationPlanRow;
		
		/// <summary>
		/// Initializes the remove button element.
		/// </summary>
		public virtual void InitializeRemoveButtonElement()
		{			
			// The null guard makes repeated calls no-ops, so the button is created, wired and
			// registered only once per controller instance.
			if(_btnRemoveButton == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same literal.
				var sentencereCoredValueWrapper = new StringValueWrapper("Remove");
				
				this._btnRemoveButton = new MVCViewButton(sentenceCode: "ContractsManagement.Tendering.SalesContractEdit.btnRemoveButton")
				{
					Controller = this,
					Id = "btnRemoveButton",
					CssClass = "btn btn-secondary btn-sm pull-right",
					ParentElement = _divActionsDiv,					
					IsVisible = null,
					IsDisabled = null,
					HelpText = sentencereCoredValueWrapper,	
					Title = sentencereCoredValueWrapper, 					
					Text = sentencereCoredValueWrapper
				};			
				
				// Values are serialized only when the text is a format wrapper. Each value becomes
				// an object with an empty Key, and an empty string stands in for a missing value.
				// For example, values "A" and one without a value give
				// [{Key:"",Value:"A"},{Key:"",Value:""}], which is stored in the
				// data-sentencevalues attribute.
				if(_btnRemoveButton.Text is StringFormatValueWrapper)
				{
					var values = new List<Object>();
					
					var textValue = _btnRemoveButton.Text as StringFormatValueWrapper;
					
					foreach(var valueItem in textValue.Values)
						values.Add(new { Key = string.Empty, Value = valueItem.HasValue ? valueItem.Value : string.Empty });
					
					this._btnRemoveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				
				
											// Clicking calls the DeleteWarranty action of the
											// SalesContractEdit controller in AREA_NAME through an
											// Ajax GET request, with the form blocked while the
											// request runs.
											this._btnRemoveButton.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "SalesContractEdit", ActionName = "DeleteWarranty", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get});
											
										// Passes the "SalesContractEdit.DeleteWarranty" service
										// method name together with the button to
										// GetServiceActionConfiguration.
										GetServiceActionConfiguration(
											serviceMethodList: new List<string>
											{
											"SalesContractEdit.DeleteWarranty"	
											},
											element: _btnRemoveButton);
						
										// Registered under the key "RemoveButton"; the guard above
										// keeps this from running twice.
										AddViewElementInstance("RemoveButton", _btnRemoveButton);
			}
			
			
		}
		
		
		/// <summary>
		/// Initializes the contract conditions step financial settings warranties break element.
		/// </summary>
		public virtual void InitializeContractConditionsStepFinancialSettingsWarrantiesBreakElement()
		{			
			// The parent is whatever _stpContractConditionsStep holds at this moment; if that step
			// has not been initialized yet, ParentElement stays null.
			if(_stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak == null)
			{
				this._stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak = new MVCViewBreakline()
				{
					Controller = this,
					Id = "stpContractConditionsStep_brkFinancialSettingsWarrantiesBreak",					
					ParentElement = _stpContractConditionsStep,
					IsVisible = null					
				};
				
				
				AddViewElementInstance("ContractConditionsStepFinancialSettingsWarrantiesBreak", _stpContractConditionsStepBrkFinancialSettingsWarrantiesBreak);
			}
			
			
		}
		
		
		/// <summary>
		/// Initializes the financial settings advanced payments element.
		/// </summary>
		public virtual void InitializeFinancialSettingsAdvancedPaymentsElement()
		{			
			// The fieldset is built only once. Its field is assigned before the table initializer
			// runs, which gives the table a non-null parent.
			if(_fdsFinancialSettingsAdvancedPayments == null)
			{
				var sentencereCoredValueWrapper = new StringValueWrapper("Financial Settings - Advanced Payments");
				// IsVisible is a delegate, so Model is read each time visibility is evaluated and
				// not when the element is built. It returns true only when
				// FinancialSettingsAdvancedPaymentsVisible is non-null, has a value, and that
				// inner nullable bool is true.
				this._fdsFinancialSettingsAdvancedPayments = new MVCViewFieldSet(sentenceCode: "ContractsManagement.Tendering.SalesContractEdit.fdsFinancialSettingsAdvancedPayments")
				{
					Controller = this,
					Id = "fdsFinancialSettingsAdvancedPayments",					
					ParentElement = _stpContractConditionsStep, 					
					IsVisible = new DelegateValueWrapper<bool?> ( delegate() { return Model.FinancialSettingsAdvancedPaymentsVisible != null && Model.FinancialSettingsAdvancedPaymentsVisible.HasValue && Model.FinancialSettingsAdvancedPaymentsVisible.Value.Value; } ), 			
					IsDisabled = null,
					SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsFinancialSettingsAdvancedPayments"
				};
				
				_fdsFinancialSettingsAdvancedPayments.Legend = new StringValueWrapper("Financial Settings - Advanced Payments");			
				
				// The collection has to exist before the table is added to it.
				_fdsFinancialSettingsAdvancedPayments.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// If the table was already built by an earlier direct call, this call does
				// nothing, and the existing instance is added below.
				InitializeFinancialSettingsAdvancedPaymentsFinancialSettingsAdvancedPaymentsTableElement();
				
				_fdsFinancialSettingsAdvancedPayments.ChildElements.Add(_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable);
				
				AddViewElementInstance("FinancialSettingsAdvancedPayments", _fdsFinancialSettingsAdvancedPayments);
			}
			
			
		}

		
		/// <summary>
		/// Initializes the financial settings advanced payments financial settings advanced payments table element.
		/// </summary>
		public virtual void InitializeFinancialSettingsAdvancedPaymentsFinancialSettingsAdvancedPaymentsTableElement()
		{			
			// The table's ParentElement is read from _fdsFinancialSettingsAdvancedPayments, so it
			// is set only when the fieldset was assigned before this call.
			if(_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable == null)
			{
				this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable = new MVCViewTable()
				{
					Controller = this,
					Id = "fdsFinancialSettingsAdvancedPayments_tblFinancialSettingsAdvancedPaymentsTable",
					CssClass = "Form",					
					ParentElement = _fdsFinancialSettingsAdvancedPayments,					
					IsVisible = null,
					IsDisabled = null					
				};
				
				// Rows are appended in call order, and that order is the row order of the table:
				// define payment plan, advance payments, percentage, value, independent property,
				// bank account, other, other document, amortization plan.
				this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeDefinePaymentPlanRowElement();

				// The Add runs even when the row initializer was a no-op, so a row built earlier
				// is still appended once here, inside the table's own guard.
				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trDefinePaymentPlanRow);
				
				InitializeAdvancePaymentsRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePaymentsRow);
				
				InitializeAdvancePaymentsPercentageRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePaymentsPercentageRow);
				
				InitializeAdvancePaymentsValueRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePaymentsValueRow);
				
				InitializeAdvancePayIndependentPropertyRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayIndependentPropertyRow);
				
				InitializeAdvancePayBankAccountRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayBankAccountRow);
				
				InitializeAdvancePayOtherRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayOtherRow);
				
				InitializeAdvancePayOtherDocumentRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAdvancePayOtherDocumentRow);
				
				InitializeAmortizationPlanRowElement();

				_fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable.ChildElements.Add(_trAmortizationPlanRow);
				
				AddViewElementInstance("FinancialSettingsAdvancedPaymentsFinancialSettingsAdvancedPaymentsTable", _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable);
			}
			
			
		}
		
		
		/// <summary>
		/// Initializes the define payment plan row element.
		/// </summary>
		public virtual void InitializeDefinePaymentPlanRowElement()
		{			
			// The row is built once. Its three cells are added only after the row field is
			// assigned, so each cell's ParentElement is this row.
			if(_trDefinePaymentPlanRow == null)
			{
				// Visibility is evaluated lazily and needs DefinePaymentPlan to be non-null, to
				// have a value and to report IsVisible. The chain reads
				// Model.CurrentContract.Value.FinancialSettings.Value each time.
				this._trDefinePaymentPlanRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trDefinePaymentPlanRow",					
					ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable,					
					IsVisible = new DelegateValueWrapper<bool?> ( delegate() { return Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan != null && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.IsVisible; } ),
					IsDisabled = null					
				};
				
				// Cells are kept in a cell collection rather than ChildElements, and their order
				// is label cell, field cell, then the third cell.
				_trDefinePaymentPlanRow.Cells = new MVCViewTableCellCollection();
				
				InitializeDefinePaymentPlanLabelCellElement();
				_trDefinePaymentPlanRow.Cells.Add(_tdDefinePaymentPlanLabelCell);
				
				InitializeDefinePaymentPlanFieldCellElement();
				_trDefinePaymentPlanRow.Cells.Add(_tdDefinePaymentPlanFieldCell);
				
				InitializeDefinePaymentPlanRowCell3Element();
				_trDefinePaymentPlanRow.Cells.Add(_trDefinePaymentPlanRowTdCell3);
				
				AddViewElementInstance("DefinePaymentPlanRow", _trDefinePaymentPlanRow);
			}
			
			
		}
		
		/// <summary>
		/// Initializes the define payment plan label cell element.
		/// </summary>
		public virtual void InitializeDefinePaymentPlanLabelCellElement()
		{			
			// The label cell uses the "Label" CSS class and holds only the label element.
			if(_tdDefinePaymentPlanLabelCell == null)
			{
				this._tdDefinePaymentPlanLabelCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdDefinePaymentPlanLabelCell",
					CssClass = "Label",					
					ParentElement = _trDefinePaymentPlanRow,					
					IsVisible = null,
					IsDisabled = null					
				};
				
				// The child collection is created before the label is added.
				this._tdDefinePaymentPlanLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeDefinePaymentPlanLabelElement();

				_tdDefinePaymentPlanLabelCell.ChildElements.Add(_lblDefinePaymentPlanLabel);
				
				AddViewElementInstance("DefinePaymentPlanLabelCell", _tdDefinePaymentPlanLabelCell);
			}
			
			
		}

				
		/// <summary>
		/// Initializes the define payment plan label element.
		/// </summary>
		public virtual void InitializeDefinePaymentPlanLabelElement()
		{			
			// The label is built once and registered under "DefinePaymentPlanLabel".
			if(_lblDefinePaymentPlanLabel == null)
			{
				var sentencereCoredValueWrapper = new StringValueWrapper("Define Payment Plan?");
				
				// AssociatedElementId links this label to the element with id
				// "rdbgDefinePaymentPlanField". The label's Text, Title and HelpText share one
				// literal wrapper.
				this._lblDefinePaymentPlanLabel = new MVCViewLabel(sentenceCode: "ContractsManagement.Tendering.SalesContractEdit.lblDefinePaymentPlanLabel")
				{
					Controller = this,
					Id = "lblDefinePaymentPlanLabel",					
					ParentElement = _tdDefinePaymentPlanLabelCell,					
					IsVisible = null,
					IsDisabled = null,
					HelpText = sentencereCoredValueWrapper,	
					Title = sentencereCoredValueWrapper, 					
					Text = sentencereCoredValueWrapper,
					AssociatedElementId = "rdbgDefinePaymentPlanField"
				};			
				
				// Same serialization as the remove button: values go into data-sentencevalues only
				// for a format wrapper, with an empty Key and an empty Value for each missing
				// value.
				if(_lblDefinePaymentPlanLabel.Text is StringFormatValueWrapper)
				{
					var values = new List<Object>();
					
					var textValue = _lblDefinePaymentPlanLabel.Text as StringFormatValueWrapper;
					
					foreach(var valueItem in textValue.Values)
						values.Add(new { Key = string.Empty, Value = valueItem.HasValue ? valueItem.Value : string.Empty });
					
					this._lblDefinePaymentPlanLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}								
				
				// Registration happens only after the attributes are set, so the registered
				// instance already carries them.
				AddViewElementInstance("DefinePaymentPlanLabel", _lblDefinePaymentPlanLabel);
			}
			
			
		}
				
	}
}
