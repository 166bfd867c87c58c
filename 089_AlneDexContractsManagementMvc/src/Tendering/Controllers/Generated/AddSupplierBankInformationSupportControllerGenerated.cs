/*
 * Builds and serves a modal form for the bank details of the supplier selected on a procurement
 * contract edit model: a read-only supplier name, editable bank name and account number text
 * boxes, an account type select, and Cancel and Save buttons. Each Initialize…Element method
 * creates its element only while its field is null, builds its children first and adds them in
 * display order, so InitializeElements assembles the whole tree from the form down in one call and
 * later calls reuse it until CleanElements nulls every field. Index, Save and Cancel share one
 * flow: a credit check, a before meta action, a virtual …Internal method, an after meta action and
 * a credit record on success. A refused action adds a message and re-renders the view only for
 * non-Ajax requests, and GetModelAttributeByPath maps the bound field paths back to the same model
 * nodes the form elements are linked to.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The controller is abstract and its Model is typed through the base class as
	/// ProcurementContractEditModel, so every Model access below reads that model's value nodes;
	/// the area and controller name constants are also used directly by the Cancel trigger and the
	/// credit records.
	/// </summary>
	public abstract class AddSupplierBankInformationSupportControllerGenerated : AlneDexMVCSupportControllerBase<ProcurementContractEditModel>
	{
		//Constants
		/// <summary>
		/// This controller area name
		/// </summary>
		private const String AREA_NAME = "Tendering";
	
		/// <summary>
		/// This controller name
		/// </summary>
		private const String CONTROLLER_NAME = "AddSupplierBankInformationSupport";
	
		/// <summary>
		/// This controller view name
		/// </summary>
		private const String VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/AddSupplierBankInformationSupportView.aspx";

		//Model elements
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// Each element field holds one node of the view tree; it stays null until its Initialize
		/// method runs, that method reuses it while it is non-null, and CleanElements resets all of
		/// them together.
		/// </summary>
		protected MVCViewFieldSet _fdsAddSupplierBankInformationFieldset;
		protected MVCViewTable _tblMainTable;
		protected MVCViewTableRow _trSupplierNameRow;
		protected MVCViewTableCell _trSupplierNameRowTdCell1;
		protected MVCViewLabel _lblSupplierNameLabel;
		protected MVCViewTableCell _trSupplierNameRowTdCell2;
		protected MVCViewTextBox _txtSupplierNameValue;
		protected MVCViewTableCell _trSupplierNameRowTdCell3;
		protected MVCViewTableRow _trSupplierBankNameRow;
		protected MVCViewTableCell _trSupplierBankNameRowTdCell1;
		protected MVCViewLabel _lblSupplierBankNameLabel;
		protected MVCViewTableCell _trSupplierBankNameRowTdCell2;
		protected MVCViewTextBox _txtSupplierBankNameValue;
		protected MVCViewTableCell _trSupplierBankNameRowTdCell3;
		protected MVCViewTableRow _trSupplierAccountTypeRow;
		protected MVCViewTableCell _trSupplierAccountTypeRowTdCell1;
		protected MVCViewLabel _lblSupplierAccountTypeLabel;
		protected MVCViewTableCell _trSupplierAccountTypeRowTdCell2;
		protected MVCViewSelect _selSupplierAccountTypeValue;
		protected MVCViewTableCell _trSupplierAccountTypeRowTdCell3;
		protected MVCViewTableRow _trSupplierAccountNumberRow;
		protected MVCViewTableCell _trSupplierAccountNumberRowTdCell1;
		protected MVCViewLabel _lblSupplierAccountNumberLabel;
		protected MVCViewTableCell _trSupplierAccountNumberRowTdCell2;
		protected MVCViewTextBox _txtSupplierAccountNumberValue;
		protected MVCViewTableCell _trSupplierAccountNumberRowTdCell3;
		protected MVCViewDiv _divActionsDiv;
		protected MVCViewButton _btnCancelButton;
		protected MVCViewButton _btnSaveButton;

		/// <summary>
		/// Type of release in which this controller is defined
		/// </summary>
		public override String ReleaseName
		{
			get
			{
				// The release name returned here is separate from the "ContractsManagement"
				// literal passed to CreditManagementHelper in each action, so changing one does
				// not change the other.
				return "ContractsManagement";
			}
		}
	
		/// <summary>
		/// This controller area name
		/// </summary>
		public override String AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
	
		/// <summary>
		/// This controller name
		/// </summary>
		public override String ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
	
		/// <summary>
		/// This controller view name
		/// </summary>
		public override String ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}

		/// <summary>
		/// This controller screen code
		/// </summary>
		public override String ScreenCode
		{
			get
			{
				// The screen code prefixes each credit record key: for Save the key becomes
				// "ContractsManagement.Tendering.AddSupplierBankInformation.AddSupplierBankInformationSupport.Save".
				return "ContractsManagement.Tendering.AddSupplierBankInformation";
			}
		}
	
		/// <summary>
		/// Holds the supplierCode argument of the latest Index request; Index assigns it before
		/// ProcessIndexBoundArguments runs, so an override of that method can read it through
		/// IndexSupplierCode.
		/// </summary>
		private String _indexSupplierCode;

		/// <summary>
		/// Gets or sets index parameter
		/// </summary>
		public String IndexSupplierCode
		{
			get
			{
				return _indexSupplierCode;
			}
			set
			{
				_indexSupplierCode = value;
			}
		}

		/// <summary>
		/// Cached breadcrumb filter list, built on the first call to
		/// BreadCrumbAvailabledScreenCodes and kept for the life of this controller instance.
		/// </summary>
		private List<String> availableScreenCodes;

		/// <summary>
		/// Returns breadcrumb available screen codes
		/// </summary>
		/// <returns>Array of screen codes to filter breadcrumb elements</returns>
		public override List<String> BreadCrumbAvailabledScreenCodes()
		{
			// The list is filled once, so later calls return the same instance with its seven
			// codes; a caller that adds or removes entries changes what every later call returns.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<String>();
				availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
				availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
				availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
				availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
				availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
			}
			
			return availableScreenCodes;
		}

		/// <summary>
		/// This elements are common for every action
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// The null check makes the call idempotent: a second InitializeElements call neither
			// rebuilds the tree nor adds the fieldset twice, so rebuilding needs CleanElements
			// first.
			if(_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm()
				{
					Id = "frmMainForm",
					Controller = this
				};
				
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The fieldset is built, with its whole subtree, before it is added, because Add
				// takes the field's current value and would receive null if the initializer had
				// not run.
				InitializeAddSupplierBankInformationFieldsetElement();
				_frmMainForm.ChildElements.Add(_fdsAddSupplierBankInformationFieldset);
				
				// The finished form is published in ViewData under "frmMainForm", the same string
				// as its Id.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Builds the fieldset that holds the table and the action buttons; its ParentElement is
		/// read from _frmMainForm when the fieldset is created, so it has to run after the form
		/// exists, as InitializeMainFormElement arranges.
		/// </summary>
		public virtual void InitializeAddSupplierBankInformationFieldsetElement()
		{
			if(_fdsAddSupplierBankInformationFieldset == null)
			{
				// The legend is a fixed text wrapper, while the sentence code given to the
				// constructor and to SentenceCode is one and the same key.
				StringValueWrapper _fdsAddSupplierBankInformationFieldsetLegend = new StringValueWrapper("Bank Account Infomation");
				_fdsAddSupplierBankInformationFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.AddSupplierBankInformation.fdsAddSupplierBankInformationFieldset")
				{
					Id = "fdsAddSupplierBankInformationFieldset",
					Controller = this,
					ParentElement = _frmMainForm,
					SentenceCode = "ContractsManagement.Tendering.AddSupplierBankInformation.fdsAddSupplierBankInformationFieldset",
					
					Legend = _fdsAddSupplierBankInformationFieldsetLegend,
				};
				
				_fdsAddSupplierBankInformationFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The table is added before the actions div, so the buttons follow the inputs
				// among the fieldset's children.
				InitializeMainTableElement();
				_fdsAddSupplierBankInformationFieldset.ChildElements.Add(_tblMainTable);
				
				InitializeActionsDivElement();
				_fdsAddSupplierBankInformationFieldset.ChildElements.Add(_divActionsDiv);
			}
		}

		/// <summary>
		/// The rows are added in the order supplier name, bank name, account type, account number,
		/// and that order is the order of the table's children.
		/// </summary>
		public virtual void InitializeMainTableElement()
		{
			if(_tblMainTable == null)
			{
				_tblMainTable = new MVCViewTable()
				{
					Id = "tblMainTable",
					Controller = this,
					ParentElement = _fdsAddSupplierBankInformationFieldset,
					CssClass = "Form",
				};
				
				_tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierNameRowElement();
				_tblMainTable.ChildElements.Add(_trSupplierNameRow);
				
				InitializeSupplierBankNameRowElement();
				_tblMainTable.ChildElements.Add(_trSupplierBankNameRow);
				
				InitializeSupplierAccountTypeRowElement();
				_tblMainTable.ChildElements.Add(_trSupplierAccountTypeRow);
				
				InitializeSupplierAccountNumberRowElement();
				_tblMainTable.ChildElements.Add(_trSupplierAccountNumberRow);
			}
		}

		/// <summary>
		/// Every row follows the same pattern: a "Label" cell with a label, a "Field" cell with the
		/// input and an empty "Validation" cell, each initialized and then added to Cells in that
		/// order.
		/// </summary>
		public virtual void InitializeSupplierNameRowElement()
		{
			if(_trSupplierNameRow == null)
			{
				_trSupplierNameRow = new MVCViewTableRow()
				{
					Id = "trSupplierNameRow",
					Controller = this,
					ParentElement = _tblMainTable,
				};
				
				// Rows keep their cells in a MVCViewTableCellCollection on Cells, not in
				// ChildElements as the other containers do.
				_trSupplierNameRow.Cells = new MVCViewTableCellCollection();
				
				InitializeSupplierNameRowCell1Element();
				_trSupplierNameRow.Cells.Add(_trSupplierNameRowTdCell1);
				
				InitializeSupplierNameRowCell2Element();
				_trSupplierNameRow.Cells.Add(_trSupplierNameRowTdCell2);
				
				InitializeSupplierNameRowCell3Element();
				_trSupplierNameRow.Cells.Add(_trSupplierNameRowTdCell3);
			}
		}

		public virtual void InitializeSupplierNameRowCell1Element()
		{
			if(_trSupplierNameRowTdCell1 == null)
			{
				_trSupplierNameRowTdCell1 = new MVCViewTableCell()
				{
					Id = "trSupplierNameRow_tdCell1",
					Controller = this,
					ParentElement = _trSupplierNameRow,
					CssClass = "Label",
				};
				
				_trSupplierNameRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierNameLabelElement();
				_trSupplierNameRowTdCell1.ChildElements.Add(_lblSupplierNameLabel);
			}
		}

		/// <summary>
		/// The label's Title, HelpText and Text all point at one wrapper instance holding
		/// "Supplier", so one text serves as caption and tooltip.
		/// </summary>
		public virtual void InitializeSupplierNameLabelElement()
		{
			if(_lblSupplierNameLabel == null)
			{
				StringValueWrapper _lblSupplierNameLabelTitle = new StringValueWrapper("Supplier");
				StringValueWrapper _lblSupplierNameLabelText = _lblSupplierNameLabelTitle;
				_lblSupplierNameLabel = new MVCViewLabel("ContractsManagement.Tendering.AddSupplierBankInformation.lblSupplierNameLabel")
				{
					Id = "lblSupplierNameLabel",
					Controller = this,
					ParentElement = _trSupplierNameRowTdCell1,
					HelpText = _lblSupplierNameLabelTitle,
					Title = _lblSupplierNameLabelTitle,
					Text = _lblSupplierNameLabelText,
				};
				
				// This branch runs only when the label text is a format wrapper. It turns each
				// format value into an object with an empty SentenceCode and a LocalValue equal to
				// the value, or an empty string when the value is null or has none, and stores the
				// serialized list in data-sentencevalues. For values "A" and null the attribute
				// holds two entries with LocalValue "A" and "".
				if (_lblSupplierNameLabel.Text is StringFormatValueWrapper)
				{
					var textStringFormatValueWrapper = _lblSupplierNameLabel.Text as StringFormatValueWrapper;
					var sentenceValues = new List<object>();
					foreach (var value in textStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {SentenceCode = String.Empty, LocalValue = value != null && value.HasValue ? value.Value : String.Empty});
					}
					_lblSupplierNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeSupplierNameRowCell2Element()
		{
			if(_trSupplierNameRowTdCell2 == null)
			{
				_trSupplierNameRowTdCell2 = new MVCViewTableCell()
				{
					Id = "trSupplierNameRow_tdCell2",
					Controller = this,
					ParentElement = _trSupplierNameRow,
					CssClass = "Field",
				};
				
				_trSupplierNameRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierNameValueElement();
				_trSupplierNameRowTdCell2.ChildElements.Add(_txtSupplierNameValue);
			}
		}

		/// <summary>
		/// Builds the supplier name text box with IsEnabled false, so it shows the company name
		/// without allowing edits. ValueNode is a lambda read later, against the model at that
		/// time, while Value is taken from the model now, when the element is built.
		/// </summary>
		public virtual void InitializeSupplierNameValueElement()
		{
			if(_txtSupplierNameValue == null)
			{
				var _txtSupplierNameValueTitle = new StringValueWrapper("");
				_txtSupplierNameValue = new MVCViewTextBox("ContractsManagement.Tendering.AddSupplierBankInformation.txtSupplierNameValue")
				{
					Id = "txtSupplierNameValue",
					Name = "txtSupplierNameValue",
					Controller = this,
					ValueNode = () => { return Model.SelectedSupplier.Value.CompanyName; },
					IsEnabled = false,
					ParentElement = _trSupplierNameRowTdCell2,
					HelpText = _txtSupplierNameValueTitle,
					Title = _txtSupplierNameValueTitle,
					Value = Model.SelectedSupplier.Value.CompanyName,
					MaxLength = 100,
				};
				
				// The model node is linked back to this element only when a supplier is selected,
				// its CompanyName node exists and that node is enabled; the identifier's Name is
				// set to the text box Name, so the node carries the same name as the form field.
				if(Model.SelectedSupplier.HasValue && Model.SelectedSupplier.Value.CompanyName != null && Model.SelectedSupplier.Value.CompanyName.IsEnabled)
				{
					var txtSupplierNameValueModelAttributeId = new MVCViewElementNodeIdentifier(Model.SelectedSupplier.Value.CompanyName);
					txtSupplierNameValueModelAttributeId.Name = "txtSupplierNameValue";
					Model.SelectedSupplier.Value.CompanyName.NodeId = txtSupplierNameValueModelAttributeId;
				}
			}
		}

		/// <summary>
		/// The third cell has only an Id and the "Validation" class; unlike the other cells it gets
		/// no ChildElements collection here.
		/// </summary>
		public virtual void InitializeSupplierNameRowCell3Element()
		{
			if(_trSupplierNameRowTdCell3 == null)
			{
				_trSupplierNameRowTdCell3 = new MVCViewTableCell()
				{
					Id = "trSupplierNameRow_tdCell3",
					Controller = this,
					ParentElement = _trSupplierNameRow,
					CssClass = "Validation",
				};
			}
		}

		/// <summary>
		/// Same three-cell layout as the supplier name row, used for the bank name.
		/// </summary>
		public virtual void InitializeSupplierBankNameRowElement()
		{
			if(_trSupplierBankNameRow == null)
			{
				_trSupplierBankNameRow = new MVCViewTableRow()
				{
					Id = "trSupplierBankNameRow",
					Controller = this,
					ParentElement = _tblMainTable,
				};
				
				_trSupplierBankNameRow.Cells = new MVCViewTableCellCollection();
				
				InitializeSupplierBankNameRowCell1Element();
				_trSupplierBankNameRow.Cells.Add(_trSupplierBankNameRowTdCell1);
				
				InitializeSupplierBankNameRowCell2Element();
				_trSupplierBankNameRow.Cells.Add(_trSupplierBankNameRowTdCell2);
				
				InitializeSupplierBankNameRowCell3Element();
				_trSupplierBankNameRow.Cells.Add(_trSupplierBankNameRowTdCell3);
			}
		}

		public virtual void InitializeSupplierBankNameRowCell1Element()
		{
			if(_trSupplierBankNameRowTdCell1 == null)
			{
				_trSupplierBankNameRowTdCell1 = new MVCViewTableCell()
				{
					Id = "trSupplierBankNameRow_tdCell1",
					Controller = this,
					ParentElement = _trSupplierBankNameRow,
					CssClass = "Label",
				};
				
				_trSupplierBankNameRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierBankNameLabelElement();
				_trSupplierBankNameRowTdCell1.ChildElements.Add(_lblSupplierBankNameLabel);
			}
		}

		public virtual void InitializeSupplierBankNameLabelElement()
		{
			if(_lblSupplierBankNameLabel == null)
			{
				StringValueWrapper _lblSupplierBankNameLabelTitle = new StringValueWrapper("Bank Name");
				StringValueWrapper _lblSupplierBankNameLabelText = _lblSupplierBankNameLabelTitle;
				_lblSupplierBankNameLabel = new MVCViewLabel("ContractsManagement.Tendering.AddSupplierBankInformation.lblSupplierBankNameLabel")
				{
					Id = "lblSupplierBankNameLabel",
					Controller = this,
					ParentElement = _trSupplierBankNameRowTdCell1,
					HelpText = _lblSupplierBankNameLabelTitle,
					Title = _lblSupplierBankNameLabelTitle,
					Text = _lblSupplierBankNameLabelText,
				};
				
				if (_lblSupplierBankNameLabel.Text is StringFormatValueWrapper)
				{
					var textStringFormatValueWrapper = _lblSupplierBankNameLabel.Text as StringFormatValueWrapper;
					var sentenceValues = new List<object>();
					foreach (var value in textStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {SentenceCode = String.Empty, LocalValue = value != null && value.HasValue ? value.Value : String.Empty});
					}
					_lblSupplierBankNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeSupplierBankNameRowCell2Element()
		{
			if(_trSupplierBankNameRowTdCell2 == null)
			{
				_trSupplierBankNameRowTdCell2 = new MVCViewTableCell()
				{
					Id = "trSupplierBankNameRow_tdCell2",
					Controller = this,
					ParentElement = _trSupplierBankNameRow,
					CssClass = "Field",
				};
				
				_trSupplierBankNameRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierBankNameValueElement();
				_trSupplierBankNameRowTdCell2.ChildElements.Add(_txtSupplierBankNameValue);
			}
		}

		/// <summary>
		/// The bank name text box leaves IsEnabled at its default, unlike the supplier name box,
		/// and limits input to 100 characters through MaxLength; ValueNode and Value both read
		/// SelectedSupplier.BankName.
		/// </summary>
		public virtual void InitializeSupplierBankNameValueElement()
		{
			if(_txtSupplierBankNameValue == null)
			{
				var _txtSupplierBankNameValueTitle = new StringValueWrapper("");
				_txtSupplierBankNameValue = new MVCViewTextBox("ContractsManagement.Tendering.AddSupplierBankInformation.txtSupplierBankNameValue")
				{
					Id = "txtSupplierBankNameValue",
					Name = "txtSupplierBankNameValue",
					Controller = this,
					ValueNode = () => { return Model.SelectedSupplier.Value.BankName; },
					ParentElement = _trSupplierBankNameRowTdCell2,
					HelpText = _txtSupplierBankNameValueTitle,
					Title = _txtSupplierBankNameValueTitle,
					Value = Model.SelectedSupplier.Value.BankName,
					MaxLength = 100,
				};
				
				// Same linking rule as for the supplier name: a selected supplier, a non-null
				// BankName node and an enabled node; otherwise the node keeps its current NodeId.
				if(Model.SelectedSupplier.HasValue && Model.SelectedSupplier.Value.BankName != null && Model.SelectedSupplier.Value.BankName.IsEnabled)
				{
					var txtSupplierBankNameValueModelAttributeId = new MVCViewElementNodeIdentifier(Model.SelectedSupplier.Value.BankName);
					txtSupplierBankNameValueModelAttributeId.Name = "txtSupplierBankNameValue";
					Model.SelectedSupplier.Value.BankName.NodeId = txtSupplierBankNameValueModelAttributeId;
				}
			}
		}

		public virtual void InitializeSupplierBankNameRowCell3Element()
		{
			if(_trSupplierBankNameRowTdCell3 == null)
			{
				_trSupplierBankNameRowTdCell3 = new MVCViewTableCell()
				{
					Id = "trSupplierBankNameRow_tdCell3",
					Controller = this,
					ParentElement = _trSupplierBankNameRow,
					CssClass = "Validation",
				};
			}
		}

		public virtual void InitializeSupplierAccountTypeRowElement()
		{
			if(_trSupplierAccountTypeRow == null)
			{
				_trSupplierAccountTypeRow = new MVCViewTableRow()
				{
					Id = "trSupplierAccountTypeRow",
					Controller = this,
					ParentElement = _tblMainTable,
				};
				
				_trSupplierAccountTypeRow.Cells = new MVCViewTableCellCollection();
				
				InitializeSupplierAccountTypeRowCell1Element();
				_trSupplierAccountTypeRow.Cells.Add(_trSupplierAccountTypeRowTdCell1);
				
				InitializeSupplierAccountTypeRowCell2Element();
				_trSupplierAccountTypeRow.Cells.Add(_trSupplierAccountTypeRowTdCell2);
				
				InitializeSupplierAccountTypeRowCell3Element();
				_trSupplierAccountTypeRow.Cells.Add(_trSupplierAccountTypeRowTdCell3);
			}
		}

		public virtual void InitializeSupplierAccountTypeRowCell1Element()
		{
			if(_trSupplierAccountTypeRowTdCell1 == null)
			{
				_trSupplierAccountTypeRowTdCell1 = new MVCViewTableCell()
				{
					Id = "trSupplierAccountTypeRow_tdCell1",
					Controller = this,
					ParentElement = _trSupplierAccountTypeRow,
					CssClass = "Label",
				};
				
				_trSupplierAccountTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierAccountTypeLabelElement();
				_trSupplierAccountTypeRowTdCell1.ChildElements.Add(_lblSupplierAccountTypeLabel);
			}
		}

		public virtual void InitializeSupplierAccountTypeLabelElement()
		{
			if(_lblSupplierAccountTypeLabel == null)
			{
				StringValueWrapper _lblSupplierAccountTypeLabelTitle = new StringValueWrapper("Account Type");
				StringValueWrapper _lblSupplierAccountTypeLabelText = _lblSupplierAccountTypeLabelTitle;
				_lblSupplierAccountTypeLabel = new MVCViewLabel("ContractsManagement.Tendering.AddSupplierBankInformation.lblSupplierAccountTypeLabel")
				{
					Id = "lblSupplierAccountTypeLabel",
					Controller = this,
					ParentElement = _trSupplierAccountTypeRowTdCell1,
					HelpText = _lblSupplierAccountTypeLabelTitle,
					Title = _lblSupplierAccountTypeLabelTitle,
					Text = _lblSupplierAccountTypeLabelText,
				};
				
				if (_lblSupplierAccountTypeLabel.Text is StringFormatValueWrapper)
				{
					var textStringFormatValueWrapper = _lblSupplierAccountTypeLabel.Text as StringFormatValueWrapper;
					var sentenceValues = new List<object>();
					foreach (var value in textStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {SentenceCode = String.Empty, LocalValue = value != null && value.HasValue ? value.Value : String.Empty});
					}
					_lblSupplierAccountTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeSupplierAccountTypeRowCell2Element()
		{
			if(_trSupplierAccountTypeRowTdCell2 == null)
			{
				_trSupplierAccountTypeRowTdCell2 = new MVCViewTableCell()
				{
					Id = "trSupplierAccountTypeRow_tdCell2",
					Controller = this,
					ParentElement = _trSupplierAccountTypeRow,
					CssClass = "Field",
				};
				
				_trSupplierAccountTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierAccountTypeValueElement();
				_trSupplierAccountTypeRowTdCell2.ChildElements.Add(_selSupplierAccountTypeValue);
			}
		}

		/// <summary>
		/// Builds the account type select bound to Model.SelectedSupplierBankAccountType, with its
		/// options produced from Model.BankAccountTypes by the item creator below.
		/// </summary>
		public virtual void InitializeSupplierAccountTypeValueElement()
		{
			if(_selSupplierAccountTypeValue == null)
			{
				var _selSupplierAccountTypeValueTitle = new StringValueWrapper("");
				_selSupplierAccountTypeValue = new MVCViewSelect("ContractsManagement.Tendering.AddSupplierBankInformation.selSupplierAccountTypeValue")
				{
					Id = "selSupplierAccountTypeValue",
					Name = "selSupplierAccountTypeValue",
					Controller = this,
					ValueNode = () => { return Model.SelectedSupplierBankAccountType; },
					ParentElement = _trSupplierAccountTypeRowTdCell2,
					HelpText = _selSupplierAccountTypeValueTitle,
					Title = _selSupplierAccountTypeValueTitle,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.InheritFromDropDownOrientation,
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<BankAccountTypeValueNode, BankAccountTypeDataContract?>(
						itemsPrimitiveValueNodeCollection: Model.BankAccountTypes,
						itemCreator: (itemSupplierAccountTypeValue) =>
						{
							// For each entry the option's sentence code is
							// "Community.Companies.BankAccountType." plus the enum member name,
							// its text is that name and its value is the member's integer. A
							// member M with integer value 3 gives sentence code
							// "Community.Companies.BankAccountType.M", text "M" and value "3". The
							// option is selected only when the model's account type has a value
							// equal to this entry.
							return (new MVCViewOption("Community.Companies.BankAccountType." + itemSupplierAccountTypeValue.Value.ToString())
							{
								Text = new StringValueWrapper(itemSupplierAccountTypeValue.Value.ToString()),
								Value = new StringValueWrapper(((int) itemSupplierAccountTypeValue.Value).ToString()),
								Selected = Model.SelectedSupplierBankAccountType.HasValue && Model.SelectedSupplierBankAccountType.Value.Equals(itemSupplierAccountTypeValue.Value)
							});
						}),
				};
				
				// Registers the screen code that prefixes the option sentence codes; AddIfNew
				// keeps a repeated build from adding it twice.
				IncludedScreenCodes.AddIfNew("Community.Companies.BankAccountType");
				// The account type node sits directly on Model, so this link needs only a
				// non-null, enabled node and no SelectedSupplier check.
				if(Model.SelectedSupplierBankAccountType != null && Model.SelectedSupplierBankAccountType.IsEnabled)
				{
					var selSupplierAccountTypeValueModelAttributeId = new MVCViewElementNodeIdentifier(Model.SelectedSupplierBankAccountType);
					selSupplierAccountTypeValueModelAttributeId.Name = "selSupplierAccountTypeValue";
					Model.SelectedSupplierBankAccountType.NodeId = selSupplierAccountTypeValueModelAttributeId;
				}
			}
		}

		/// <summary>
		/// Empty "Validation" cell for the account type row, with no child collection, matching the
		/// other rows' third cells.
		/// </summary>
		public virtual void InitializeSupplierAccountTypeRowCell3Element()
		{
			if(_trSupplierAccountTypeRowTdCell3 == null)
			{
				_trSupplierAccountTypeRowTdCell3 = new MVCViewTableCell()
				{
					Id = "trSupplierAccountTypeRow_tdCell3",
					Controller = this,
					ParentElement = _trSupplierAccountTypeRow,
					CssClass = "Validation",
				};
			}
		}

		/// <summary>
		/// Same three-cell layout for the account number row.
		/// </summary>
		public virtual void InitializeSupplierAccountNumberRowElement()
		{
			if(_trSupplierAccountNumberRow == null)
			{
				_trSupplierAccountNumberRow = new MVCViewTableRow()
				{
					Id = "trSupplierAccountNumberRow",
					Controller = this,
					ParentElement = _tblMainTable,
				};
				
				_trSupplierAccountNumberRow.Cells = new MVCViewTableCellCollection();
				
				InitializeSupplierAccountNumberRowCell1Element();
				_trSupplierAccountNumberRow.Cells.Add(_trSupplierAccountNumberRowTdCell1);
				
				InitializeSupplierAccountNumberRowCell2Element();
				_trSupplierAccountNumberRow.Cells.Add(_trSupplierAccountNumberRowTdCell2);
				
				InitializeSupplierAccountNumberRowCell3Element();
				_trSupplierAccountNumberRow.Cells.Add(_trSupplierAccountNumberRowTdCell3);
			}
		}

		public virtual void InitializeSupplierAccountNumberRowCell1Element()
		{
			if(_trSupplierAccountNumberRowTdCell1 == null)
			{
				_trSupplierAccountNumberRowTdCell1 = new MVCViewTableCell()
				{
					Id = "trSupplierAccountNumberRow_tdCell1",
					Controller = this,
					ParentElement = _trSupplierAccountNumberRow,
					CssClass = "Label",
				};
				
				_trSupplierAccountNumberRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierAccountNumberLabelElement();
				_trSupplierAccountNumberRowTdCell1.ChildElements.Add(_lblSupplierAccountNumberLabel);
			}
		}

		public virtual void InitializeSupplierAccountNumberLabelElement()
		{
			if(_lblSupplierAccountNumberLabel == null)
			{
				StringValueWrapper _lblSupplierAccountNumberLabelTitle = new StringValueWrapper("Account Number");
				StringValueWrapper _lblSupplierAccountNumberLabelText = _lblSupplierAccountNumberLabelTitle;
				_lblSupplierAccountNumberLabel = new MVCViewLabel("ContractsManagement.Tendering.AddSupplierBankInformation.lblSupplierAccountNumberLabel")
				{
					Id = "lblSupplierAccountNumberLabel",
					Controller = this,
					ParentElement = _trSupplierAccountNumberRowTdCell1,
					HelpText = _lblSupplierAccountNumberLabelTitle,
					Title = _lblSupplierAccountNumberLabelTitle,
					Text = _lblSupplierAccountNumberLabelText,
				};
				
				if (_lblSupplierAccountNumberLabel.Text is StringFormatValueWrapper)
				{
					var textStringFormatValueWrapper = _lblSupplierAccountNumberLabel.Text as StringFormatValueWrapper;
					var sentenceValues = new List<object>();
					foreach (var value in textStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {SentenceCode = String.Empty, LocalValue = value != null && value.HasValue ? value.Value : String.Empty});
					}
					_lblSupplierAccountNumberLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeSupplierAccountNumberRowCell2Element()
		{
			if(_trSupplierAccountNumberRowTdCell2 == null)
			{
				_trSupplierAccountNumberRowTdCell2 = new MVCViewTableCell()
				{
					Id = "trSupplierAccountNumberRow_tdCell2",
					Controller = this,
					ParentElement = _trSupplierAccountNumberRow,
					CssClass = "Field",
				};
				
				_trSupplierAccountNumberRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeSupplierAccountNumberValueElement();
				_trSupplierAccountNumberRowTdCell2.ChildElements.Add(_txtSupplierAccountNumberValue);
			}
		}

		/// <summary>
		/// Account number text box, editable and limited to 100 characters, bound to
		/// SelectedSupplier.AccountNumber both lazily through ValueNode and at build time through
		/// Value.
		/// </summary>
		public virtual void InitializeSupplierAccountNumberValueElement()
		{
			if(_txtSupplierAccountNumberValue == null)
			{
				var _txtSupplierAccountNumberValueTitle = new StringValueWrapper("");
				_txtSupplierAccountNumberValue = new MVCViewTextBox("ContractsManagement.Tendering.AddSupplierBankInformation.txtSupplierAccountNumberValue")
				{
					Id = "txtSupplierAccountNumberValue",
					Name = "txtSupplierAccountNumberValue",
					Controller = this,
					ValueNode = () => { return Model.SelectedSupplier.Value.AccountNumber; },
					ParentElement = _trSupplierAccountNumberRowTdCell2,
					HelpText = _txtSupplierAccountNumberValueTitle,
					Title = _txtSupplierAccountNumberValueTitle,
					Value = Model.SelectedSupplier.Value.AccountNumber,
					MaxLength = 100,
				};
				
				// Links the AccountNumber node to "txtSupplierAccountNumberValue" under the same
				// three conditions as the other supplier fields.
				if(Model.SelectedSupplier.HasValue && Model.SelectedSupplier.Value.AccountNumber != null && Model.SelectedSupplier.Value.AccountNumber.IsEnabled)
				{
					var txtSupplierAccountNumberValueModelAttributeId = new MVCViewElementNodeIdentifier(Model.SelectedSupplier.Value.AccountNumber);
					txtSupplierAccountNumberValueModelAttributeId.Name = "txtSupplierAccountNumberValue";
					Model.SelectedSupplier.Value.AccountNumber.NodeId = txtSupplierAccountNumberValueModelAttributeId;
				}
			}
		}

		public virtual void InitializeSupplierAccountNumberRowCell3Element()
		{
			if(_trSupplierAccountNumberRowTdCell3 == null)
			{
				_trSupplierAccountNumberRowTdCell3 = new MVCViewTableCell()
				{
					Id = "trSupplierAccountNumberRow_tdCell3",
					Controller = this,
					ParentElement = _trSupplierAccountNumberRow,
					CssClass = "Validation",
				};
			}
		}

		/// <summary>
		/// The actions div holds Cancel and then Save; both carry the Bootstrap "pull-right" class,
		/// which floats them right, so the first one added, Cancel, ends up furthest right.
		/// </summary>
		public virtual void InitializeActionsDivElement()
		{
			if(_divActionsDiv == null)
			{
				_divActionsDiv = new MVCViewDiv()
				{
					Id = "divActionsDiv",
					Controller = this,
					ParentElement = _fdsAddSupplierBankInformationFieldset,
				};
				
				_divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeCancelButtonElement();
				_divActionsDiv.ChildElements.Add(_btnCancelButton);
				
				InitializeSaveButtonElement();
				_divActionsDiv.ChildElements.Add(_btnSaveButton);
			}
		}

		public virtual void InitializeCancelButtonElement()
		{
			if(_btnCancelButton == null)
			{
				// The button text doubles as its title and help text, as with the labels.
				StringValueWrapper _btnCancelButtonTextText = new StringValueWrapper("Cancel");
				StringValueWrapper _btnCancelButtonTextTitle = _btnCancelButtonTextText;
				_btnCancelButton = new MVCViewButton("ContractsManagement.Tendering.AddSupplierBankInformation.btnCancelButton")
				{
					Id = "btnCancelButton",
					Controller = this,
					ParentElement = _divActionsDiv,
					CssClass = "btn btn-link HeaderUnderline pull-right",
					HelpText = _btnCancelButtonTextTitle,
					Title = _btnCancelButtonTextTitle,
					Text = _btnCancelButtonTextText,
				};
				
				if (_btnCancelButton.Text is StringFormatValueWrapper)
				{
					var textStringFormatValueWrapper = _btnCancelButton.Text as StringFormatValueWrapper;
					var sentenceValues = new List<object>();
					foreach (var value in textStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {SentenceCode = String.Empty, LocalValue = value != null && value.HasValue ? value.Value : String.Empty});
					}
					_btnCancelButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Clicking Cancel issues an Ajax GET to this controller's Cancel action and blocks
				// the form meanwhile; this trigger uses the AREA_NAME and CONTROLLER_NAME
				// constants, whereas the Save trigger reads the overridable AreaName and
				// ControllerName properties, which return the same values in this class.
				_btnCancelButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = CONTROLLER_NAME,
					ActionName = "Cancel",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get
				});
				
				// The action key "AddSupplierBankInformationSupport.Cancel" matches the key
				// checked by HasCreditsToPerformAction in Cancel, so configuration and credit
				// check refer to the same action.
				GetServiceActionConfiguration(new string[] { "AddSupplierBankInformationSupport.Cancel" }, _btnCancelButton);
			}
		}

		public virtual void InitializeSaveButtonElement()
		{
			if(_btnSaveButton == null)
			{
				StringValueWrapper _btnSaveButtonTextText = new StringValueWrapper("Save");
				StringValueWrapper _btnSaveButtonTextTitle = _btnSaveButtonTextText;
				_btnSaveButton = new MVCViewButton("ContractsManagement.Tendering.AddSupplierBankInformation.btnSaveButton")
				{
					Id = "btnSaveButton",
					Controller = this,
					ParentElement = _divActionsDiv,
					CssClass = "btn btn-main btn-sm pull-right",
					HelpText = _btnSaveButtonTextTitle,
					Title = _btnSaveButtonTextTitle,
					Text = _btnSaveButtonTextText,
				};
				
				if (_btnSaveButton.Text is StringFormatValueWrapper)
				{
					var textStringFormatValueWrapper = _btnSaveButton.Text as StringFormatValueWrapper;
					var sentenceValues = new List<object>();
					foreach (var value in textStringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new {SentenceCode = String.Empty, LocalValue = value != null && value.HasValue ? value.Value : String.Empty});
					}
					_btnSaveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Save uses a postback trigger with BypassFormSubmit false, so the form is
				// submitted with the Ajax call, and Save takes the posted fields as its
				// FormCollection parameter.
				_btnSaveButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});
				
				// Same pairing as for Cancel: this key equals the one checked for credits in Save.
				GetServiceActionConfiguration(new string[] { "AddSupplierBankInformationSupport.Save" }, _btnSaveButton);
			}
		}

		/// <summary>
		/// Initialize elements with default values for this controller
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements are initialized first, then the form tree, and
			// OnAfterInitializeElements runs last, so on a first build it sees every element field
			// already set.
			base.InitializeElements();
			
			InitializeMainFormElement();
			
			//Your custom initialize elements code body may go here.
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Cleans all element attributes
		/// </summary>
		protected virtual void CleanElements()
		{
			// Every element field must be nulled here: each Initialize method skips its work while
			// its field is set, so a field left behind would keep its old element and old parent
			// link when the tree is rebuilt.
			_frmMainForm = null;
			_fdsAddSupplierBankInformationFieldset = null;
			_tblMainTable = null;
			_trSupplierNameRow = null;
			_trSupplierNameRowTdCell1 = null;
			_lblSupplierNameLabel = null;
			_trSupplierNameRowTdCell2 = null;
			_txtSupplierNameValue = null;
			_trSupplierNameRowTdCell3 = null;
			_trSupplierBankNameRow = null;
			_trSupplierBankNameRowTdCell1 = null;
			_lblSupplierBankNameLabel = null;
			_trSupplierBankNameRowTdCell2 = null;
			_txtSupplierBankNameValue = null;
			_trSupplierBankNameRowTdCell3 = null;
			_trSupplierAccountTypeRow = null;
			_trSupplierAccountTypeRowTdCell1 = null;
			_lblSupplierAccountTypeLabel = null;
			_trSupplierAccountTypeRowTdCell2 = null;
			_selSupplierAccountTypeValue = null;
			_trSupplierAccountTypeRowTdCell3 = null;
			_trSupplierAccountNumberRow = null;
			_trSupplierAccountNumberRowTdCell1 = null;
			_lblSupplierAccountNumberLabel = null;
			_trSupplierAccountNumberRowTdCell2 = null;
			_txtSupplierAccountNumberValue = null;
			_trSupplierAccountNumberRowTdCell3 = null;
			_divActionsDiv = null;
			_btnCancelButton = null;
			_btnSaveButton = null;
		}

		/// <summary>
		/// This method is used to initialize Model default values.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// Fills only the nodes that have no value yet, so values already present are left
			// alone; for instance a GridPageNumber of 3 stays 3, while an unset one becomes 1.
			if (!Model.BusinessItemConfigName.HasValue)
			{
				Model.BusinessItemConfigName.Value = "GlobalItem";
			}

			if (!Model.ContractOriginType.HasValue)
			{
				// The default of the enum type is its zero value.
				Model.ContractOriginType.Value = default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract);
			}

			if (!Model.NumberOfItemsPerPage.HasValue)
			{
				// Paging defaults are spread through this method: 50 items per page here, grid end
				// index 10, start index 1 and page number 1 below; each is set only if its own
				// node is empty.
				Model.NumberOfItemsPerPage.Value = 50;
			}

			if (!Model.GridEndIndex.HasValue)
			{
				Model.GridEndIndex.Value = 10;
			}

			if (!Model.HasMoreHistory.HasValue)
			{
				Model.HasMoreHistory.Value = false;
			}

			if (!Model.ViewAddressDetails.HasValue)
			{
				Model.ViewAddressDetails.Value = false;
			}

			if (!Model.DefinePaymentEditable.HasValue)
			{
				Model.DefinePaymentEditable.Value = false;
			}

			if (!Model.SupplierBusinessCardName.HasValue)
			{
				Model.SupplierBusinessCardName.Value = "Standard";
			}

			if (!Model.HasReplyReference.HasValue)
			{
				Model.HasReplyReference.Value = false;
			}

			if (!Model.GridStartIndex.HasValue)
			{
				Model.GridStartIndex.Value = 1;
			}

			if (!Model.ReplyReference.HasValue)
			{
				// "N/A" is also the placeholder given to BuyerDossierReference and
				// BusinessOperationName further down.
				Model.ReplyReference.Value = "N/A";
			}

			if (!Model.CheckTimestampBalance.HasValue)
			{
				Model.CheckTimestampBalance.Value = false;
			}

			if (!Model.DisclaimerAgreement.HasValue)
			{
				Model.DisclaimerAgreement.Value = false;
			}

			if (!Model.FromSendToSupplier.HasValue)
			{
				Model.FromSendToSupplier.Value = false;
			}

			if (!Model.FinancialSettingsGeneralEditable.HasValue)
			{
				Model.FinancialSettingsGeneralEditable.Value = false;
			}

			if (!Model.IsOnPrintMode.HasValue)
			{
				Model.IsOnPrintMode.Value = false;
			}

			if (!Model.TaskOwnersValidation.HasValue)
			{
				Model.TaskOwnersValidation.Value = false;
			}

			if (!Model.SelectedDocumentFormat.HasValue)
			{
				Model.SelectedDocumentFormat.Value = default(Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract);
			}

			if (!Model.BuyerDossierReference.HasValue)
			{
				Model.BuyerDossierReference.Value = "N/A";
			}

			if (!Model.CalledByInstanceName.HasValue)
			{
				Model.CalledByInstanceName.Value = "ProcurementContract";
			}

			if (!Model.GridPageNumber.HasValue)
			{
				Model.GridPageNumber.Value = 1;
			}

			if (!Model.BusinessOperationName.HasValue)
			{
				Model.BusinessOperationName.Value = "N/A";
			}
		}

		/// <summary>
		/// This method is used to initialize Model attributes.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Unlike the defaults above, these assignments run unconditionally and replace
			// whatever each node held with a new empty container; most collection nodes then get
			// InitializeChildNodes so their child list exists before use.
			Model.CurrentContractDivision.Value = new BusinessItemOutlineContainerModel();
			Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.ContractDivisions.Value.InitializeChildNodes();
			Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
			Model.DivisionInformations.Value.InitializeChildNodes();
			Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
			Model.AvailableContractTemplates.Value.InitializeChildNodes();
			Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
			Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
			Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
			Model.ContractFinalDocuments.Value.InitializeChildNodes();
			Model.ContractTemplateMessage.Value = new StringValueNode();
			Model.CurrentDossier.Value = new FinancialDossierModel();
			// The balance is assigned after the dossier is created, because it is set on the new
			// dossier's Balance node; the same order holds for BuyerGuarantingContract below.
			Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
			Model.FinancialEntity.Value = new CompanyRefModel();
			Model.BuyerGuarantingContract.Value = new BuyerGuarantingContractModel();
			Model.BuyerGuarantingContract.Value.Balance.Value = new GuarantingBalanceModel();
			Model.FoundContracts.Value = new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
			Model.FoundContracts.Value.InitializeChildNodes();
			Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
			Model.AssociatedContracts.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.AssociatedContracts.Value.InitializeChildNodes();
			Model.AssociationPurposes.Value = new NodeBase<AssociationPurposeTypeValueNode>();
			Model.AssociationPurposes.Value.InitializeChildNodes();
			Model.ProcurementContractUniqueIdentifierToRemove.Value = new StringValueNode();
			Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel();
			Model.ResponsibleItemsList.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
			Model.ResponsibleItemsList.Value.InitializeChildNodes();
		}

		/// <summary>
		/// Save first makes sure a model exists, copies the posted values into the model, then runs
		/// the shared credit and meta-action flow around SaveInternal.
		/// </summary>
		public ActionResult Save(FormCollection frmData)
		{
			// A model is created here only when model storage is off and none exists; with storage
			// on, this step is skipped even if Model is null.
			if (!this.ModelStorageEnabled && Model == null)
			{
				InitializeModel(false, null, null, null);
			}
			
			// Posted values reach the model before the credit and meta-action checks, so they are
			// applied even when the action is then refused.
			this.UpdateValueNodes(frmData);
			// Private and empty in this class, so it has no effect on the model here.
			MainFormUpdateReferenceDataVersionNorm();
			
			// EmptyResult is what an Ajax request gets back when credits are lacking or the before
			// meta action refuses; only non-Ajax requests re-render the view in those branches.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AddSupplierBankInformationSupport.Save"))
			{
				if (this.ExecuteBeforeActionMetaAction("Save"))
				{
					result = SaveInternal(frmData);
					this.ExecuteAfterActionMetaAction("Save");
					// The credit record is written only after the after meta action has run and
					// only if IsActionSuccesful reports success.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AddSupplierBankInformationSupport.Save", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					// A refused before meta action adds a failure message naming the action, and
					// both the after meta action and the credit record are skipped.
					AddExecuteBeforeActionFailedMessage("Save");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// When credits are lacking, a message is added and neither meta action runs.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// The base implementation rebuilds the elements and returns the view with the current
		/// model, saving nothing itself; being virtual, a derived controller can replace it.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty here, and Save does not call it in this class.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		/// <summary>
		/// Index stores supplierCode first, so ProcessIndexBoundArguments, run next when model
		/// storage is on, can use it before the current context URL is updated.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(String supplierCode)
		{
			_indexSupplierCode = supplierCode;
			
			if (this.ModelStorageEnabled)
			{
				ProcessIndexBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			
			// Unlike Save, which creates a missing model, Index closes the modal when there is
			// still no model after the storage step.
			if (Model == null)
			{
				return CloseModal();
			}
			
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AddSupplierBankInformationSupport.Index"))
			{
				if (this.ExecuteBeforeActionMetaAction("Index"))
				{
					result = IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AddSupplierBankInformationSupport.Index", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Beyond SaveInternal's steps, this also calls InitializeViewActions after the elements
		/// are built.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessIndexBoundArguments()
		{
		}

		/// <summary>
		/// Cancel skips model storage processing and closes the modal straight away when no model
		/// exists; otherwise it runs the same credit and meta-action flow as Index.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			if (Model == null)
			{
				return CloseModal();
			}
			
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("AddSupplierBankInformationSupport.Cancel"))
			{
				if (this.ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();
					this.ExecuteAfterActionMetaAction("Cancel");
					if (IsActionSuccesful())
					{
						// The Cancel credit key is ScreenCode plus
						// ".AddSupplierBankInformationSupport.Cancel", recorded under the same
						// controller name and release literal as the other actions.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".AddSupplierBankInformationSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}

		/// <summary>
		/// Cancel's default result is the same as IndexInternal's: the form is rebuilt and
		/// re-rendered with the current model, and no model values are reverted here.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}

		public override bool IsSupportController
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Maps a flat path, built from "Model" and the property names joined by underscores, to
		/// the node bound to the form; "Model_SelectedSupplier_BankName" yields
		/// SelectedSupplier.BankName. An unknown path, or a supplier path while no supplier is
		/// selected, yields null; searchInsideIncludes is not read in this override.
		/// </summary>
		public override INode GetModelAttributeByPath(String modelAttributePath, bool searchInsideIncludes = true)
		{
			object returnValue = null;
			switch (modelAttributePath)
			{
				case "Model_SelectedSupplier_CompanyName":
					if (Model.SelectedSupplier.HasValue)
					{
						returnValue = Model.SelectedSupplier.Value.CompanyName;
					}
					break;
				
				case "Model_SelectedSupplier_BankName":
					if (Model.SelectedSupplier.HasValue)
					{
						returnValue = Model.SelectedSupplier.Value.BankName;
					}
					break;
				
				// The account type node lives directly on Model, so no SelectedSupplier check is
				// needed.
				case "Model_SelectedSupplierBankAccountType":
					returnValue = Model.SelectedSupplierBankAccountType;
					break;
				
				case "Model_SelectedSupplier_AccountNumber":
					if (Model.SelectedSupplier.HasValue)
					{
						returnValue = Model.SelectedSupplier.Value.AccountNumber;
					}
					break;
			}
			// The as cast yields null for anything that is not an INode, including the null left
			// by unmatched paths.
			return returnValue as INode;
		}
	}
}
