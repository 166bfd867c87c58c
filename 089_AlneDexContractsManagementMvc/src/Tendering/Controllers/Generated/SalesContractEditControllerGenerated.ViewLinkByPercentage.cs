/*
 * Builds part of the sales contract edit page's element tree. It covers a per-row link in the
 * by-percentage execution plan grid that opens a plan editor in a modal dialog, a breakline under
 * the contract execution step, and the invoices fieldset down to its registration row's first
 * cell. Each method for a fixed element checks its field for null, creates the element with its
 * parent taken from a field already filled, stores it, and builds its children by calling the next
 * Initialize method and adding the field that call set. It then registers the element by name
 * through AddViewElementInstance. A parent's field must be assigned before its children are
 * initialized, because they read it as their ParentElement. The row link is instead created on
 * every call and returned rather than stored.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Class which represents the View port
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		
		/// <summary>
		/// Cached elements: null means not yet built, which is the test every Initialize method
		/// here uses so each element is created at most once per controller instance.
		/// </summary>
		protected MVCViewBreakline _stpContractExecutionStepBrkContractExecutionBreak;
		
		/// <summary>
		/// Invoices section tree: the fieldset holds the invoices div and the grid actions div, the
		/// div holds the table, and the table's registration row holds two cells, the first
		/// containing the label.
		/// </summary>
		protected MVCViewFieldSet _fdsContractInvoicesFieldset;
		protected MVCViewDiv _divInvoicesDiv;
		protected MVCViewTable _tblInvoicesTable;
		protected MVCViewTableRow _tblInvoicesTableTrRowRegistration;
		protected MVCViewTableCell _tblInvoicesTableTrRowRegistrationTdCell1;
		protected MVCViewLabel _lblRegistrationNeddedLabel;
		protected MVCViewTableCell _tblInvoicesTableTrRowRegistrationTdCell2;
		protected MVCViewTableRow _tblInvoicesTableTrRow1;
		protected MVCViewDiv _divInvoiceGridActions;
		
		///
		/// Initialize the link element lnkViewLinkByPercentage
		/// </summary>
		public virtual MVCViewLink InitializeViewLinkByPercentageElement(MVCViewElement actionsColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
		{
			// The same sentence code supplies HelpText, Title and Text, so all three show one
			// localized string. The Id is suffixed with the row index to stay unique per grid row,
			// for example row 3 gives "lnkViewLinkByPercentage_3". IsVisible is a delegate read at
			// render time that hides the link when the row's plan state is 5. IsEnabled is
			// computed once here and is false when the contract's base state is 17 or 20.
			var lnkViewLinkByPercentageElement = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkViewLinkByPercentage@")
			{
				Controller = this,
				Id = "lnkViewLinkByPercentage_" + rowIdxContractExecutionPlansByPercentageGrid,
				CssClass = "PaddingRight5",
				
				IsVisible = new DelegateValueWrapper<bool?>(delegate() { return (item.Value.PlanState.Value != (PlanStateDataContract)5); }),
				IsEnabled = (!object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)17) && !object.Equals(Model.CurrentContract.Value.BaseState.Value, (ProcurementContractStateDataContract)20)),
				
				 ParentElement = actionsColByPercentageColumn,
				 
				HelpText = MVCHelper.ToLabel("ContractsManagement.Tendering.SalesContractEdit.lnkViewLinkByPercentage@"),
				Title = MVCHelper.ToLabel("ContractsManagement.Tendering.SalesContractEdit.lnkViewLinkByPercentage@"),
				
				Text = MVCHelper.ToLabel("ContractsManagement.Tendering.SalesContractEdit.lnkViewLinkByPercentage@"),
				
				OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() { return false; }),
					
			};
			
			try {
				// Only a format-wrapped Text gets this attribute; otherwise the link carries no
				// data-sentencevalues.
				if (lnkViewLinkByPercentageElement.Text is StringFormatValueWrapper) {
					List<object> paramObjects = new List<object>();
					var lnkViewLinkByPercentageElementFormat = lnkViewLinkByPercentageElement.Text as StringFormatValueWrapper;
					foreach(var value in lnkViewLinkByPercentageElementFormat.Values) {
						// Each format value becomes an object with an empty Key, and a value
						// without HasValue becomes an empty string, so there is one entry per
						// format value in the same order.
						paramObjects.Add(new { @Key = string.Empty, @Value = (value.HasValue ? value.Value : string.Empty)});
					}
					
					// The list is serialized for use as an HTML attribute; any exception in this
					// block is swallowed and the link is still returned without the attribute.
					lnkViewLinkByPercentageElement.Attributes["data-sentencevalues"] =
						Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(paramObjects);
				}
			}catch(Exception ex) { }
			
			// Clicking opens the ContractExecutionPlanEditByPercentage View action in a 700 by 400
			// modal that Esc does not close but the modal close control does. The dialog receives
			// the contract model key, this row's plan id and unique identifier, the current
			// contract's identifier, and a fromSalesContract flag set to true. When it finishes,
			// it calls back this controller's OnPlanByPercentageAdded action for the same model
			// key.
			lnkViewLinkByPercentageElement.OnClick.Add(
			new MVCViewElementOpenPageInModalDialogBoxTrigger() {
			    ModalDialogId = "ContractExecutionPlanEditByPercentage",
			    DialogHeight = 400,
			    DialogWidth = 700,
			    ScrollBar = false,
			    EscClose = false,
			    ModalClose = true,
			    ShowTitle = true,
			    IframeScrollBar = true,
			    
			    AreaName = "Tendering",
			    ControllerName = "ContractExecutionPlanEditByPercentage", 
			    ActionName = "View",
			    Arguments = new MVCViewArgumentCollection(
			
			new MVCViewArgument() { Name = "contractModelKey", Value = Model.ModelKey },new MVCViewArgument() { Name = "planId", Value = item.Value.PlanId },new MVCViewArgument() { Name = "planIdentifier", Value = item.Value.PlanUniqueIdentifier },new MVCViewArgument() { Name = "contractUniqueIdentitifier", Value = Model.CurrentContract.Value.UniqueIdentifier },new MVCViewArgument() { Name = "contractUniqueIdentitifier", Value = Model.CurrentContract.Value.UniqueIdentifier },new MVCViewArgument() { Name = "fromSalesContract", Value = new BooleanValueWrapper(true) }),
			    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "SalesContractEdit", "OnPlanByPercentageAdded", false)
			});
			
// Service-action configuration for the target action is applied to the link before it is returned
// to the caller, which placed it under the given actions column.
GetServiceActionConfiguration(new List<string> { "ContractExecutionPlanEditByPercentage.View" }, lnkViewLinkByPercentageElement);
			return lnkViewLinkByPercentageElement;
		}
		
		
		///
		/// Initialize the breakline element brkContractExecutionBreak
		/// </summary>
		public virtual void InitializeContractExecutionStepContractExecutionBreakElement()
		{
			// The breakline is parented to the contract execution step field, so that step must
			// already be initialized or the parent will be null.
			if (_stpContractExecutionStepBrkContractExecutionBreak == null)
			{
				var brkContractExecutionBreakElement = new MVCViewBreakline()
				{
					Controller = this,
					Id = "stpContractExecutionStep_brkContractExecutionBreak",
					
					ParentElement = _stpContractExecutionStep,
					
				};
				_stpContractExecutionStepBrkContractExecutionBreak = brkContractExecutionBreakElement;
				AddViewElementInstance("ContractExecutionStepContractExecutionBreak", _stpContractExecutionStepBrkContractExecutionBreak);
			}
		}
		
		
		
		///
		/// Initialize the group element fdsContractInvoicesFieldset
		/// </summary>
		public virtual void InitializeContractInvoicesFieldsetElement()
		{
			// The fieldset's visibility delegate is checked at render time and is true only when
			// InvoicesVisible and its Value are both non-null and the value is true.
			if (_fdsContractInvoicesFieldset == null)
			{
				var fdsContractInvoicesFieldsetElement = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractInvoicesFieldset")
				{
					Controller = this,
					Id = "fdsContractInvoicesFieldset",
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return ((Model.InvoicesVisible != null && Model.InvoicesVisible.Value != null && Model.InvoicesVisible.Value == true)); }),
					
					ParentElement = _stpContractExecutionStep,
					
					SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractInvoicesFieldset"
				};
				_fdsContractInvoicesFieldset = fdsContractInvoicesFieldsetElement;
				// A fixed English legend is set beside the sentence code.
				_fdsContractInvoicesFieldset.Legend = new StringValueWrapper("Contract Invoice");
				
				// The collection must exist before children are added; their insertion order is
				// their render order, invoices div first, then grid actions.
				_fdsContractInvoicesFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeInvoicesDivElement();
				// The field is stored before children are built because
				// InitializeInvoicesDivElement reads it as the div's parent.
				_fdsContractInvoicesFieldset.ChildElements.Add(_divInvoicesDiv);
			
				InitializeInvoiceGridActionsElement();
				_fdsContractInvoicesFieldset.ChildElements.Add(_divInvoiceGridActions);
			
				// Registration comes after the children are attached, so the registered name
				// refers to a complete subtree.
				AddViewElementInstance("ContractInvoicesFieldset", _fdsContractInvoicesFieldset);
			}
		}
		
		///
		/// Initialize the div element divInvoicesDiv
		/// </summary>
		public virtual void InitializeInvoicesDivElement()
		{
			if (_divInvoicesDiv == null)
			{
				var divInvoicesDivElement = new MVCViewDiv()
				{
					Controller = this,
					Id = "divInvoicesDiv",
					
					ParentElement = _fdsContractInvoicesFieldset,
					
				};
				_divInvoicesDiv = divInvoicesDivElement;
				// The table is the div's only child.
				_divInvoicesDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeInvoicesTableElement();
				_divInvoicesDiv.ChildElements.Add(_tblInvoicesTable);
				
				AddViewElementInstance("InvoicesDiv", _divInvoicesDiv);
			}
		}
		
		
		
		///
		/// Initialize the table element tblInvoicesTable
		/// </summary>
		public virtual void InitializeInvoicesTableElement()
		{
			if (_tblInvoicesTable == null)
			{
				// The table uses the Form CSS class and is parented to the div field assigned just
				// before this call.
				var tblInvoicesTableElement = new MVCViewTable()
				{
					Controller = this,
					Id = "tblInvoicesTable",
					CssClass = "Form",
					
					ParentElement = _divInvoicesDiv,
					
				};
				_tblInvoicesTable = tblInvoicesTableElement;
				_tblInvoicesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The registration row is added before the second row, so it renders first.
				InitializeInvoicesTableRowRegistrationElement();
				_tblInvoicesTable.ChildElements.Add(_tblInvoicesTableTrRowRegistration);
			
				InitializeInvoicesTableRow1Element();
				_tblInvoicesTable.ChildElements.Add(_tblInvoicesTableTrRow1);
			
				// Registers the table once both rows are attached.
				AddViewElementInstance("InvoicesTable", _tblInvoicesTable);
			}
		}
		
		/// <summary>
		/// Initialize the element tblInvoicesTable_trRowRegistration
		/// </summary>
		public virtual void InitializeInvoicesTableRowRegistrationElement()
		{
			if (_tblInvoicesTableTrRowRegistration == null)
			{
				// The row shows only when FinancialSettings is non-null, its RegistrationNedded
				// value is non-null and RegistrationNedded.IsVisible is true. With null
				// FinancialSettings the && short-circuits, so RegistrationNedded is never read.
				var tblInvoicesTableTrRowRegistrationElement = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblInvoicesTable_trRowRegistration",
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return ((Model.CurrentContract.Value.FinancialSettings != null && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value != null) == true && Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.IsVisible == true); }),
					
					ParentElement = _tblInvoicesTable,
					
				};
				_tblInvoicesTableTrRowRegistration = tblInvoicesTableTrRowRegistrationElement;
				// Rows keep their children in Cells rather than ChildElements, so cells are added
				// through this collection.
				_tblInvoicesTableTrRowRegistration.Cells = new MVCViewTableCellCollection();
				
				InitializeInvoicesTableRowRegistrationCell1Element();
				_tblInvoicesTableTrRowRegistration.Cells.Add(_tblInvoicesTableTrRowRegistrationTdCell1);
				
				InitializeInvoicesTableRowRegistrationCell2Element();
				// The second cell follows the label cell in render order.
				_tblInvoicesTableTrRowRegistration.Cells.Add(_tblInvoicesTableTrRowRegistrationTdCell2);
				
				AddViewElementInstance("InvoicesTableRowRegistration", _tblInvoicesTableTrRowRegistration);
			}
		}
		
		/// <summary>
		/// Initialize the element tblInvoicesTable_trRowRegistration_tdCell1
		/// </summary>
		public virtual void InitializeInvoicesTableRowRegistrationCell1Element()
		{
			if (_tblInvoicesTableTrRowRegistrationTdCell1 == null)
			{
				// The first cell uses the Label CSS class and holds the registration label.
				var tblInvoicesTableTrRowRegistrationTdCell1Element = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblInvoicesTable_trRowRegistration_tdCell1",
					CssClass = "Label",
					
					ParentElement = _tblInvoicesTableTrRowRegistration,
					
				};
				_tblInvoicesTableTrRowRegistrationTdCell1 = tblInvoicesTableTrRowRegistrationTdCell1Element;
				_tblInvoicesTableTrRowRegistrationTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Whatever the label field holds after this call is added, so the label must be
				// built here before the cell is registered.
				InitializeRegistrationNeddedLabelElement();
				_tblInvoicesTableTrRowRegistrationTdCell1.ChildElements.Add(_lblRegistrationNeddedLabel);
				
				AddViewElementInstance("InvoicesTableRowRegistrationCell1", _tblInvoicesTableTrRowRegistrationTdCell1);
			}
		}
	}
}
