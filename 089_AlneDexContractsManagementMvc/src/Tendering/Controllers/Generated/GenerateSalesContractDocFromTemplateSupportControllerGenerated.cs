/*
 * Builds and serves a popup support screen where the user picks a document format and a print
 * template for a standalone sales contract, then asks for the document to be created. A chain of
 * null-guarded Initialize methods, started from InitializeElements, assembles a tree of view
 * elements. The tree is a form holding a container table with a top toolbar, a title row, a
 * fieldset with format radio buttons and a template dropdown, and a bottom toolbar that repeats
 * the top one. Elements bind to the StandaloneSalesContractEditModel through lambdas and
 * delegates, so the model is read when they are evaluated rather than when the tree is built. The
 * Create, Cancel and OnDocumentFormatChange actions share one flow: credit check, before meta
 * action, a virtual Internal method that subclasses override for the real work, after meta action,
 * then credit booking.
 */
using System;
using System.Web.Mvc;
using System.Linq;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;
using System.Linq.Expressions;
using AlneDex.Mvc.Marketplace.Office.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Crm.Models;
using AlneDex.Mvc.Community.Common.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Abstract base meant to be subclassed. The view element fields below are created lazily by
	/// the Initialize methods and stay cached on the controller instance until CleanElements sets
	/// them back to null.
	/// </summary>
	public abstract class GenerateSalesContractDocFromTemplateSupportControllerGenerated : AlneDexMVCSupportControllerBase<StandaloneSalesContractEditModel>
	{
		private const string AREA_NAME = "Tendering";
		private const string CONTROLLER_NAME = "GenerateSalesContractDocFromTemplateSupport";
		/// <summary>
		/// Path of the view rendered by every View call in this class. It sits in the
		/// StandaloneSalesContractEdit views folder, not in a folder named after this controller.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/Tendering/Views/StandaloneSalesContractEdit/GenerateSalesContractDocFromTemplateSupportView.aspx";
		/// <summary>
		/// Root of the element tree. Each field below is one node, named after its path in the
		/// tree, and is filled once by its matching Initialize method.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblContainerTable;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrTopRow;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrTopRowTdCell1;
		/// <summary>
		/// The top toolbar. _tbToolBarPlaceHolder holds the same kind of buttons at the bottom and
		/// copies its selection delegates from this field.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBar;
		protected MVCViewButton _btnCreate;
		protected MVCViewButton _tbToolBarBtnClosePopUp;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrTitleRow;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrTitleRowTdCell1;
		protected MVCViewPageTitle _spnPageTitle;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRowForm;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRowFormTdCell1;
		protected MVCViewFieldSet _fdsLocationEdit;
		protected MVCViewTable _tblContentTable;
		protected MVCViewTableRow _tblContentTableTrDocumentFormatRow;
		protected MVCViewTableCell _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell;
		protected MVCViewSpan _spnDocumentFormatSpan;
		protected MVCViewTableCell _tblContentTableTrDocumentFormatRowTdDocumentFormatCell;
		/// <summary>
		/// Radio group bound to Model.SelectedDocumentFormat; its clicks call
		/// OnDocumentFormatChange.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgDocumentFormat;
		protected MVCViewTableCell _tblContentTableTrDocumentFormatRowTdValidation;
		protected MVCViewTableRow _tblContentTableTrRowTemplates;
		protected MVCViewTableCell _tblContentTableTrRowTemplatesTdCell1;
		protected MVCViewLabel _lblTemplateLabel;
		protected MVCViewTableCell _tblContentTableTrRowTemplatesTdCell2;
		/// <summary>
		/// Dropdown bound to Model.FinalDocumentTemplateId and filled from
		/// Model.AvailableContractTemplates.
		/// </summary>
		protected MVCViewSelect _selTemplates;
		protected MVCViewTableCell _tblContentTableTrRowTemplatesTdCell3;
		protected MVCViewTableRow _frmMainFormTblContainerTableTrBottomRow;
		protected MVCViewTableCell _frmMainFormTblContainerTableTrBottomRowTdCell1;
		protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBarPlaceHolder;
		protected MVCViewButton _tbToolBarPlaceHolderBtnCreate;
		protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp;

		/// <summary>
		/// Returns null here, so this delegate reports no selected item. Both toolbars call it
		/// through their Selected function, and DefaultSelected is set to Create. Override it to
		/// mark another item.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			return default(ToolBarEnum?);
		}
		/// <summary>
		/// Release name reported to the base class. The same literal is set on both toolbars and
		/// passed to every CreditViewAction call.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "ContractsManagement";
			}
		}
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
		public override string ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}
		/// <summary>
		/// Prefix of the credited action keys. For Create the key becomes this code followed by
		/// ".GenerateSalesContractDocFromTemplateSupport.Create".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate";
			}
		}

		/// <summary>
		/// Last value received by OnDocumentFormatChange. It is stored before any model check, so
		/// it is set even when that action ends in CloseModal.
		/// </summary>
		private DocumentFormatDataContract? _onDocumentFormatChangeValue;
		public DocumentFormatDataContract? OnDocumentFormatChangeValue
		{
			get
			{
				return _onDocumentFormatChangeValue;
			}
			set
			{
				_onDocumentFormatChangeValue = value;
			}
		}

		/// <summary>
		/// Built on the first call and kept for the life of the controller instance. Every later
		/// call returns the same list with the same four screen codes, so a caller that changes the
		/// list changes it for later calls too.
		/// </summary>
		private List<string> availableScreenCodes;
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("ContractsManagement.Tendering.StandaloneSalesContractEdit");
            }
            return availableScreenCodes;
        }

		/// <summary>
		/// Entry point of the tree build. The form is created first so its children can name it as
		/// ParentElement. The container table is then built and attached, and the form is
		/// registered in ViewData under frmMainForm for the view to find. The null check makes
		/// repeat calls do nothing until CleanElements runs.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (this._frmMainForm == null)
			{
				this._frmMainForm = new MVCViewForm()
				{
					Controller = this,
					Id = "frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
				this.ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		/// <summary>
		/// Rows are added in display order: top toolbar, title, form content, bottom toolbar. The
		/// top row must be built before the bottom row, because the bottom toolbar copies
		/// DefaultSelected and Selected from _tbToolBar.
		/// </summary>
		public virtual void InitializeMainFormContainerTableElement()
		{
			if (this._frmMainFormTblContainerTable == null)
			{
				this._frmMainFormTblContainerTable = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};
				_frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableTopRowElement();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrTopRow);
				InitializeMainFormContainerTableTitleRowElement();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrTitleRow);
				InitializeMainFormContainerTableRowFormElement();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRowForm);
				InitializeMainFormContainerTableBottomRowElement();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrBottomRow);
			}
		}
		/// <summary>
		/// Every row and cell method uses the same steps. It creates the element with its parent
		/// reference, creates its child collection, calls the child's Initialize method and then
		/// adds the child field. The Initialize call must come before Add, because the field is
		/// null until that method runs.
		/// </summary>
		public virtual void InitializeMainFormContainerTableTopRowElement()
		{
			if (this._frmMainFormTblContainerTableTrTopRow == null)
			{
				this._frmMainFormTblContainerTableTrTopRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trTopRow",
					ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrTopRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableTopRowCell1Element();
				_frmMainFormTblContainerTableTrTopRow.Cells.Add(_frmMainFormTblContainerTableTrTopRowTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableTopRowCell1Element()
		{
			if (this._frmMainFormTblContainerTableTrTopRowTdCell1 == null)
			{
				this._frmMainFormTblContainerTableTrTopRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trTopRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrTopRow
				};
				_frmMainFormTblContainerTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeToolBarElement();
				_frmMainFormTblContainerTableTrTopRowTdCell1.ChildElements.Add(_tbToolBar);
			}
		}
		/// <summary>
		/// Top toolbar. Its buttons go in RightElements, Create first and Close second.
		/// OnPageToolBarInitialize runs last, so it sees both buttons.
		/// </summary>
		public virtual void InitializeToolBarElement()
		{
			if (this._tbToolBar == null)
			{
				this._tbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this,
					Id = "tbToolBar",
					ParentElement = _frmMainFormTblContainerTableTrTopRowTdCell1,
					DefaultSelected = ToolBarEnum.Create,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction = (folderName,folderLabel) => new StringValueWrapper(folderLabel)
				};
				this._tbToolBar.RightElements = new MVCViewElementCollection();
				InitializeCreateElement();
				this._tbToolBar.RightElements.Add(_btnCreate);
				InitializeToolBarClosePopUpElement();
				this._tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);
				OnPageToolBarInitialize(_tbToolBar);
			}
		}
		/// <summary>
		/// Create button. A click posts the form by Ajax to this controller's Create action, which
		/// is the overload that takes a FormCollection, and the form stays blocked while the
		/// request runs.
		/// </summary>
		public virtual void InitializeCreateElement()
		{
			if (this._btnCreate == null)
			{
				// One wrapper serves as help text, title and text. All three show "Create" unless
				// the sentence code passed to the constructor supplies a translation.
				StringValueWrapper _btnCreate_Title_ValueWrapper = new StringValueWrapper("Create");
				this._btnCreate = new MVCViewButton("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.btnCreate")
				{
					Controller = this,
					Id = "btnCreate",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbToolBar,
					HelpText = _btnCreate_Title_ValueWrapper,
					Title = _btnCreate_Title_ValueWrapper,
					Text = _btnCreate_Title_ValueWrapper
				};
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// object with an empty Code and its Value, or an empty string when it has none.
				// The list is then serialized into the data-sentencevalues attribute. For example,
				// the values "A" and one missing value give
				// [{Code:"",Value:"A"},{Code:"",Value:""}].
				if (_btnCreate.Text is StringFormatValueWrapper)
				{
					List<object> _valuesList = new List<object>();
					StringFormatValueWrapper _btnCreate_Text_Wrapper = _btnCreate.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> _entry in _btnCreate_Text_Wrapper.Values)
					{
						_valuesList.Add(new { Code = string.Empty, Value = _entry.HasValue ? _entry.Value : string.Empty } );
					}
				    _btnCreate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesList);
				}
				// BypassFormSubmit is false, so the posted form fields reach Create through its
				// FormCollection parameter, where UpdateValueNodes copies them into the model.
				_btnCreate.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Create", UseAjax = true, BlockForm = true });
				// Uses the same action key that Create checks for credits.
				GetServiceActionConfiguration(new string[] { "GenerateSalesContractDocFromTemplateSupport.Create" }, _btnCreate);
			}
		}
		/// <summary>
		/// Close button of the top toolbar. Its click calls the client method CloseModalSupportView
		/// and does not post to the server.
		/// </summary>
		public virtual void InitializeToolBarClosePopUpElement()
		{
			if (this._tbToolBarBtnClosePopUp == null)
			{
				StringValueWrapper _tbToolBarBtnClosePopUp_Title_ValueWrapper = new StringValueWrapper("Close");
				this._tbToolBarBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => ( Model.DisplayViewAsPopup.Value.Value || IsSupportController )),
					ParentElement = _tbToolBar,
					HelpText = _tbToolBarBtnClosePopUp_Title_ValueWrapper,
					Title = _tbToolBarBtnClosePopUp_Title_ValueWrapper,
					Text = _tbToolBarBtnClosePopUp_Title_ValueWrapper
				};
				if (_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> _valuesList = new List<object>();
					StringFormatValueWrapper _tbToolBarBtnClosePopUp_Text_Wrapper = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> _entry in _tbToolBarBtnClosePopUp_Text_Wrapper.Values)
					{
						_valuesList.Add(new { Code = string.Empty, Value = _entry.HasValue ? _entry.Value : string.Empty } );
					}
				    _tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesList);
				}
				_tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
			}
		}
		public virtual void InitializeMainFormContainerTableTitleRowElement()
		{
			if (this._frmMainFormTblContainerTableTrTitleRow == null)
			{
				this._frmMainFormTblContainerTableTrTitleRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trTitleRow",
					ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableTitleRowCell1Element();
				_frmMainFormTblContainerTableTrTitleRow.Cells.Add(_frmMainFormTblContainerTableTrTitleRowTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableTitleRowCell1Element()
		{
			if (this._frmMainFormTblContainerTableTrTitleRowTdCell1 == null)
			{
				this._frmMainFormTblContainerTableTrTitleRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trTitleRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrTitleRow
				};
				_frmMainFormTblContainerTableTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePageTitleElement();
				_frmMainFormTblContainerTableTrTitleRowTdCell1.ChildElements.Add(_spnPageTitle);
			}
		}
		/// <summary>
		/// Help text, tooltip and text all come from the perspective placeholders under the key
		/// Title. Outside the Create perspective all three are null. Passing the element also lets
		/// InitializePerspectivePlaceholderValue set its sentence code.
		/// </summary>
		public virtual void InitializePageTitleElement()
		{
			if (this._spnPageTitle == null)
			{
				this._spnPageTitle = new MVCViewPageTitle()
				{
					Controller = this,
					Id = "spnPageTitle",
					ParentElement = _frmMainFormTblContainerTableTrTitleRowTdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
				_spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
				InitializePerspectivePlaceholderValue("Title", _spnPageTitle);
			}
		}
		public virtual void InitializeMainFormContainerTableRowFormElement()
		{
			if (this._frmMainFormTblContainerTableTrRowForm == null)
			{
				this._frmMainFormTblContainerTableTrRowForm = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRowForm",
					ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrRowForm.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRowFormCell1Element();
				_frmMainFormTblContainerTableTrRowForm.Cells.Add(_frmMainFormTblContainerTableTrRowFormTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableRowFormCell1Element()
		{
			if (this._frmMainFormTblContainerTableTrRowFormTdCell1 == null)
			{
				this._frmMainFormTblContainerTableTrRowFormTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRowForm_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRowForm
				};
				_frmMainFormTblContainerTableTrRowFormTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeLocationEditElement();
				_frmMainFormTblContainerTableTrRowFormTdCell1.ChildElements.Add(_fdsLocationEdit);
			}
		}
		/// <summary>
		/// Fieldset whose legend asks for a template. It holds the content table with the format
		/// row and the template row.
		/// </summary>
		public virtual void InitializeLocationEditElement()
		{
			if (this._fdsLocationEdit == null)
			{
				StringValueWrapper _fdsLocationEdit_Title_ValueWrapper = new StringValueWrapper("Select one template to generate the document");
				this._fdsLocationEdit = new MVCViewFieldSet("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.fdsLocationEdit")
				{
					Controller = this,
					Id = "fdsLocationEdit",
					ParentElement = _frmMainFormTblContainerTableTrRowFormTdCell1,
					HelpText = _fdsLocationEdit_Title_ValueWrapper,
					Title = _fdsLocationEdit_Title_ValueWrapper,
					Legend = _fdsLocationEdit_Title_ValueWrapper
				};
				// This sentence code is the constructor's code with the ScreenElementHelpText
				// suffix added.
				_fdsLocationEdit.SentenceCode = "ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.fdsLocationEdit.ScreenElementHelpText";
				_fdsLocationEdit.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentTableElement();
				_fdsLocationEdit.ChildElements.Add(_tblContentTable);
			}
		}
		/// <summary>
		/// Content table with two rows: document format first, templates second.
		/// </summary>
		public virtual void InitializeContentTableElement()
		{
			if (this._tblContentTable == null)
			{
				this._tblContentTable = new MVCViewTable()
				{
					Controller = this,
					Id = "tblContentTable",
					CssClass = "Form",
					ParentElement = _fdsLocationEdit
				};
				_tblContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentTableDocumentFormatRowElement();
				_tblContentTable.ChildElements.Add(_tblContentTableTrDocumentFormatRow);
				InitializeContentTableRowTemplatesElement();
				_tblContentTable.ChildElements.Add(_tblContentTableTrRowTemplates);
			}
		}
		/// <summary>
		/// The format row is hidden while CurrentPerspective_GenerateSalesContractDocFromTemplate
		/// equals Create. The GET Create action sets that perspective when model storage is on and
		/// a model exists, so in that flow only the template row shows. Any other value makes the
		/// row visible.
		/// </summary>
		public virtual void InitializeContentTableDocumentFormatRowElement()
		{
			if (this._tblContentTableTrDocumentFormatRow == null)
			{
				this._tblContentTableTrDocumentFormatRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblContentTable_trDocumentFormatRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => ( !Object.Equals( Model.CurrentPerspective_GenerateSalesContractDocFromTemplate, StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum.Create ) )),
					ParentElement = _tblContentTable
				};
				_tblContentTableTrDocumentFormatRow.Cells = new MVCViewTableCellCollection();
				InitializeContentTableDocumentFormatRowDocumentFormatLabelCellElement();
				_tblContentTableTrDocumentFormatRow.Cells.Add(_tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell);
				InitializeContentTableDocumentFormatRowDocumentFormatCellElement();
				_tblContentTableTrDocumentFormatRow.Cells.Add(_tblContentTableTrDocumentFormatRowTdDocumentFormatCell);
				InitializeContentTableDocumentFormatRowValidationElement();
				_tblContentTableTrDocumentFormatRow.Cells.Add(_tblContentTableTrDocumentFormatRowTdValidation);
			}
		}
		public virtual void InitializeContentTableDocumentFormatRowDocumentFormatLabelCellElement()
		{
			if (this._tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell == null)
			{
				this._tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trDocumentFormatRow_tdDocumentFormatLabelCell",
					CssClass = "Label",
					ParentElement = _tblContentTableTrDocumentFormatRow
				};
				_tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDocumentFormatSpanElement();
				_tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell.ChildElements.Add(_spnDocumentFormatSpan);
			}
		}
		public virtual void InitializeDocumentFormatSpanElement()
		{
			if (this._spnDocumentFormatSpan == null)
			{
				// Label text of the format row, also used as its help text and title.
				StringValueWrapper _spnDocumentFormatSpan_Title_ValueWrapper = new StringValueWrapper("Document Format?");
				this._spnDocumentFormatSpan = new MVCViewSpan("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.spnDocumentFormatSpan")
				{
					Controller = this,
					Id = "spnDocumentFormatSpan",
					ParentElement = _tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell,
					HelpText = _spnDocumentFormatSpan_Title_ValueWrapper,
					Title = _spnDocumentFormatSpan_Title_ValueWrapper,
					Text = _spnDocumentFormatSpan_Title_ValueWrapper
				};
				if (_spnDocumentFormatSpan.Text is StringFormatValueWrapper)
				{
					List<object> _valuesList = new List<object>();
					StringFormatValueWrapper _spnDocumentFormatSpan_Text_Wrapper = _spnDocumentFormatSpan.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> _entry in _spnDocumentFormatSpan_Text_Wrapper.Values)
					{
						_valuesList.Add(new { Code = string.Empty, Value = _entry.HasValue ? _entry.Value : string.Empty } );
					}
				    _spnDocumentFormatSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesList);
				}
			}
		}
		public virtual void InitializeContentTableDocumentFormatRowDocumentFormatCellElement()
		{
			if (this._tblContentTableTrDocumentFormatRowTdDocumentFormatCell == null)
			{
				this._tblContentTableTrDocumentFormatRowTdDocumentFormatCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trDocumentFormatRow_tdDocumentFormatCell",
					CssClass = "Field",
					ParentElement = _tblContentTableTrDocumentFormatRow
				};
				_tblContentTableTrDocumentFormatRowTdDocumentFormatCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDocumentFormatElement();
				_tblContentTableTrDocumentFormatRowTdDocumentFormatCell.ChildElements.Add(_rdbgDocumentFormat);
			}
		}
		/// <summary>
		/// Radio group bound to Model.SelectedDocumentFormat. The binding is a lambda rather than
		/// the node itself, so the element reads the model's current node each time it is
		/// evaluated.
		/// </summary>
		public virtual void InitializeDocumentFormatElement()
		{
			if (this._rdbgDocumentFormat == null)
			{
				this._rdbgDocumentFormat = new MVCViewRadioButtonGroup()
				{
					Controller = this,
					Id = "rdbgDocumentFormat",
					Name = "rdbgDocumentFormat",
					ValueNode = () => Model.SelectedDocumentFormat,
					ParentElement = _tblContentTableTrDocumentFormatRowTdDocumentFormatCell
				};
				// Clicking a radio button sends an Ajax GET to OnDocumentFormatChange with one
				// argument named value, taken from this group and URI-encoded. MVC model binding
				// maps it to that action's nullable DocumentFormatDataContract parameter.
				_rdbgDocumentFormat.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = "Tendering",
					ControllerName = "GenerateSalesContractDocFromTemplateSupport",
					ActionName = "OnDocumentFormatChange",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument(){ Name = "value", Value = new MVCViewFormElementArgumentValue{ Element = () => _rdbgDocumentFormat, AddEncodeUri = true } }
					})
				});
				// Adds one radio button per entry in Model.DocumentFormats. The sentence code and
				// the text use the enum name, and the posted value uses the underlying integer, so
				// an item whose value converts to 2 posts "2". An item is checked only when
				// SelectedDocumentFormat has a value equal to that item's value. With no
				// selection, no item is checked.
				_rdbgDocumentFormat.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<DocumentFormatValueNode, DocumentFormatDataContract?>( Model.DocumentFormats,
					itemDocumentFormat => new MVCViewRadioButton( "CommonLibrary.Common.DocumentFormat." + itemDocumentFormat.Value.ToString() )
					{
						Text = new StringValueWrapper(itemDocumentFormat.Value.ToString()),
						Value = new StringValueWrapper(((int)itemDocumentFormat.Value).ToString()),
						Checked = ( (Model.SelectedDocumentFormat.HasValue && ( Model.SelectedDocumentFormat.Value.Equals(itemDocumentFormat.Value) )))
					} );
				// Registers the screen code that prefixes the radio items' sentence codes.
				// AddIfNew prevents a duplicate entry when the tree is rebuilt.
				base.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.DocumentFormat");
				// The node identifier is attached only when the node exists and is enabled. A
				// disabled node keeps whatever NodeId it already had.
				if (!object.ReferenceEquals(Model.SelectedDocumentFormat, null) && Model.SelectedDocumentFormat.IsEnabled)
				{
					MVCViewElementNodeIdentifier _rdbgDocumentFormat_nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SelectedDocumentFormat)
					{
						Name = "rdbgDocumentFormat"
					};
					Model.SelectedDocumentFormat.NodeId = _rdbgDocumentFormat_nodeIdentifier;
				}
				// Uses the same action key that OnDocumentFormatChange checks for credits.
				GetServiceActionConfiguration(new string[] { "GenerateSalesContractDocFromTemplateSupport.OnDocumentFormatChange" }, _rdbgDocumentFormat);
			}
		}
		/// <summary>
		/// Empty cell with the Validation class, placed after the format field. It has no children
		/// of its own.
		/// </summary>
		public virtual void InitializeContentTableDocumentFormatRowValidationElement()
		{
			if (this._tblContentTableTrDocumentFormatRowTdValidation == null)
			{
				this._tblContentTableTrDocumentFormatRowTdValidation = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trDocumentFormatRow_tdValidation",
					CssClass = "Validation",
					ParentElement = _tblContentTableTrDocumentFormatRow
				};
			}
		}
		/// <summary>
		/// Template row with three cells in order: label, dropdown and an empty Validation cell.
		/// </summary>
		public virtual void InitializeContentTableRowTemplatesElement()
		{
			if (this._tblContentTableTrRowTemplates == null)
			{
				this._tblContentTableTrRowTemplates = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblContentTable_trRowTemplates",
					ParentElement = _tblContentTable
				};
				_tblContentTableTrRowTemplates.Cells = new MVCViewTableCellCollection();
				InitializeContentTableRowTemplatesCell1Element();
				_tblContentTableTrRowTemplates.Cells.Add(_tblContentTableTrRowTemplatesTdCell1);
				InitializeContentTableRowTemplatesCell2Element();
				_tblContentTableTrRowTemplates.Cells.Add(_tblContentTableTrRowTemplatesTdCell2);
				InitializeContentTableRowTemplatesCell3Element();
				_tblContentTableTrRowTemplates.Cells.Add(_tblContentTableTrRowTemplatesTdCell3);
			}
		}
		public virtual void InitializeContentTableRowTemplatesCell1Element()
		{
			if (this._tblContentTableTrRowTemplatesTdCell1 == null)
			{
				this._tblContentTableTrRowTemplatesTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trRowTemplates_tdCell1",
					CssClass = "Label",
					ParentElement = _tblContentTableTrRowTemplates
				};
				_tblContentTableTrRowTemplatesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTemplateLabelElement();
				_tblContentTableTrRowTemplatesTdCell1.ChildElements.Add(_lblTemplateLabel);
			}
		}
		public virtual void InitializeTemplateLabelElement()
		{
			if (this._lblTemplateLabel == null)
			{
				// Label text, also used as help text and title. The same literal is reused as the
				// Label of the dropdown's node identifier.
				StringValueWrapper _lblTemplateLabel_Title_ValueWrapper = new StringValueWrapper("Template");
				this._lblTemplateLabel = new MVCViewLabel("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.lblTemplateLabel")
				{
					Controller = this,
					Id = "lblTemplateLabel",
					ParentElement = _tblContentTableTrRowTemplatesTdCell1,
					HelpText = _lblTemplateLabel_Title_ValueWrapper,
					Title = _lblTemplateLabel_Title_ValueWrapper,
					Text = _lblTemplateLabel_Title_ValueWrapper,
					AssociatedElementId = "selTemplates"
				};
				if (_lblTemplateLabel.Text is StringFormatValueWrapper)
				{
					List<object> _valuesList = new List<object>();
					StringFormatValueWrapper _lblTemplateLabel_Text_Wrapper = _lblTemplateLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> _entry in _lblTemplateLabel_Text_Wrapper.Values)
					{
						_valuesList.Add(new { Code = string.Empty, Value = _entry.HasValue ? _entry.Value : string.Empty } );
					}
				    _lblTemplateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesList);
				}
			}
		}
		public virtual void InitializeContentTableRowTemplatesCell2Element()
		{
			if (this._tblContentTableTrRowTemplatesTdCell2 == null)
			{
				this._tblContentTableTrRowTemplatesTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trRowTemplates_tdCell2",
					CssClass = "Field",
					ParentElement = _tblContentTableTrRowTemplates
				};
				_tblContentTableTrRowTemplatesTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTemplatesElement();
				_tblContentTableTrRowTemplatesTdCell2.ChildElements.Add(_selTemplates);
			}
		}
		/// <summary>
		/// Dropdown bound to Model.FinalDocumentTemplateId. Its title wrapper holds an empty
		/// string, so it gets no title or help text of its own.
		/// </summary>
		public virtual void InitializeTemplatesElement()
		{
			if (this._selTemplates == null)
			{
				StringValueWrapper _selTemplates_Title_ValueWrapper = new StringValueWrapper("");
				this._selTemplates = new MVCViewSelect("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.selTemplates")
				{
					Controller = this,
					Id = "selTemplates",
					Name = "selTemplates",
					ValueNode = () => Model.FinalDocumentTemplateId,
					ParentElement = _tblContentTableTrRowTemplatesTdCell2,
					HelpText = _selTemplates_Title_ValueWrapper,
					Title = _selTemplates_Title_ValueWrapper,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Down
				};
				// Options come from Model.AvailableContractTemplates, with the template
				// description as text and the template Id as value. An option is selected when
				// FinalDocumentTemplateId has a value equal to that template's Id. For example, a
				// selected Id of 15 marks the option for template 15. With no value set, no option
				// is selected.
				_selTemplates.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<PDocPrintTemplateModelValueNode, PDocPrintTemplateModel>(Model.AvailableContractTemplates, new MVCViewOptionValueNodeCreator<PDocPrintTemplateModelValueNode, PDocPrintTemplateModel>(item => new MVCViewOption()
				{
					Text = item.Value.Description,
					Value = item.Value.Id,
					Selected = ( (Model.FinalDocumentTemplateId.HasValue && ( Model.FinalDocumentTemplateId.Value.Equals(item.Value.Id.Value ))))
				}));
				// Completes the link in both directions: the label names selTemplates by Id, and
				// the select holds the label element.
				_selTemplates.AssociatedLabel = _lblTemplateLabel;
				// Attached only to an existing, enabled node. The identifier gives the node the
				// element name, the visible label "Template" and the label's sentence code, so the
				// node is described by the same label the user sees.
				if (!object.ReferenceEquals(Model.FinalDocumentTemplateId, null) && Model.FinalDocumentTemplateId.IsEnabled)
				{
					MVCViewElementNodeIdentifier _selTemplates_nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinalDocumentTemplateId)
					{
						Name = "selTemplates",
						Label = new StringValueWrapper("Template"),
						SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.lblTemplateLabel")

					};
					Model.FinalDocumentTemplateId.NodeId = _selTemplates_nodeIdentifier;
				}
			}
		}
		public virtual void InitializeContentTableRowTemplatesCell3Element()
		{
			if (this._tblContentTableTrRowTemplatesTdCell3 == null)
			{
				this._tblContentTableTrRowTemplatesTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblContentTable_trRowTemplates_tdCell3",
					CssClass = "Validation",
					ParentElement = _tblContentTableTrRowTemplates
				};
			}
		}
		/// <summary>
		/// Bottom row, which holds only the placeholder toolbar.
		/// </summary>
		public virtual void InitializeMainFormContainerTableBottomRowElement()
		{
			if (this._frmMainFormTblContainerTableTrBottomRow == null)
			{
				this._frmMainFormTblContainerTableTrBottomRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trBottomRow",
					ParentElement = _frmMainFormTblContainerTable
				};
				_frmMainFormTblContainerTableTrBottomRow.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableBottomRowCell1Element();
				_frmMainFormTblContainerTableTrBottomRow.Cells.Add(_frmMainFormTblContainerTableTrBottomRowTdCell1);
			}
		}
		public virtual void InitializeMainFormContainerTableBottomRowCell1Element()
		{
			if (this._frmMainFormTblContainerTableTrBottomRowTdCell1 == null)
			{
				this._frmMainFormTblContainerTableTrBottomRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trBottomRow_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrBottomRow
				};
				_frmMainFormTblContainerTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeToolBarPlaceHolderElement();
				_frmMainFormTblContainerTableTrBottomRowTdCell1.ChildElements.Add(_tbToolBarPlaceHolder);
			}
		}
		/// <summary>
		/// Bottom toolbar repeating the top toolbar's buttons. It reuses _tbToolBar's
		/// DefaultSelected and Selected delegate, so _tbToolBar must already exist.
		/// InitializeMainFormContainerTableElement ensures this by building the top row first. On a
		/// fresh instance where the top toolbar has not been built, reading _tbToolBar here throws
		/// a NullReferenceException.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderElement()
		{
			if (this._tbToolBarPlaceHolder == null)
			{
				this._tbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder",
					CssClass = "ToolBarPlaceHolder",
					ParentElement = _frmMainFormTblContainerTableTrBottomRowTdCell1,
					DefaultSelected = _tbToolBar.DefaultSelected,
					Selected = _tbToolBar.Selected,
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction = (folderName,folderLabel) => new StringValueWrapper(folderLabel)
				};
				this._tbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
				InitializeToolBarPlaceHolderCreateElement();
				this._tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnCreate);
				InitializeToolBarPlaceHolderClosePopUpElement();
				this._tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);
				// Runs after both placeholder buttons are in RightElements, as it does for the top
				// toolbar.
				OnPageToolBarInitialize(_tbToolBarPlaceHolder);
			}
		}
		/// <summary>
		/// Posts to the same Create action and uses the same service key as the top Create button,
		/// but has its own Id. No Title is set here, unlike on the top button.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderCreateElement()
		{
			if (this._tbToolBarPlaceHolderBtnCreate == null)
			{
				StringValueWrapper _tbToolBarPlaceHolderBtnCreate_Title_ValueWrapper = new StringValueWrapper("Create");
				// Uses the same sentence code as the top Create button, so both buttons translate
				// alike.
				this._tbToolBarPlaceHolderBtnCreate = new MVCViewButton("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.btnCreate")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnCreate",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbToolBarPlaceHolder,
					HelpText = _tbToolBarPlaceHolderBtnCreate_Title_ValueWrapper,
					Text = _tbToolBarPlaceHolderBtnCreate_Title_ValueWrapper
				};
				if (_tbToolBarPlaceHolderBtnCreate.Text is StringFormatValueWrapper)
				{
					List<object> _valuesList = new List<object>();
					StringFormatValueWrapper _tbToolBarPlaceHolderBtnCreate_Text_Wrapper = _tbToolBarPlaceHolderBtnCreate.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> _entry in _tbToolBarPlaceHolderBtnCreate_Text_Wrapper.Values)
					{
						_valuesList.Add(new { Code = string.Empty, Value = _entry.HasValue ? _entry.Value : string.Empty } );
					}
				    _tbToolBarPlaceHolderBtnCreate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesList);
				}
				_tbToolBarPlaceHolderBtnCreate.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Create", UseAjax = true, BlockForm = true });
				GetServiceActionConfiguration(new string[] { "GenerateSalesContractDocFromTemplateSupport.Create" }, _tbToolBarPlaceHolderBtnCreate);
			}
		}
		/// <summary>
		/// Same visibility rule and the same client close call as the top Close button, with its
		/// own Id. No Title is set here.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
		{
			if (this._tbToolBarPlaceHolderBtnClosePopUp == null)
			{
				StringValueWrapper _tbToolBarPlaceHolderBtnClosePopUp_Title_ValueWrapper = new StringValueWrapper("Close");
				this._tbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => ( Model.DisplayViewAsPopup.Value.Value || IsSupportController )),
					ParentElement = _tbToolBarPlaceHolder,
					HelpText = _tbToolBarPlaceHolderBtnClosePopUp_Title_ValueWrapper,
					Text = _tbToolBarPlaceHolderBtnClosePopUp_Title_ValueWrapper
				};
				if (_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> _valuesList = new List<object>();
					StringFormatValueWrapper _tbToolBarPlaceHolderBtnClosePopUp_Text_Wrapper = _tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> _entry in _tbToolBarPlaceHolderBtnClosePopUp_Text_Wrapper.Values)
					{
						_valuesList.Add(new { Code = string.Empty, Value = _entry.HasValue ? _entry.Value : string.Empty } );
					}
				    _tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_valuesList);
				}
				_tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
			}
		}
		/// <summary>
		/// Base initialization runs first, then the form tree, then the OnAfterInitializeElements
		/// hook, which therefore sees every element. Each Initialize method skips fields that
		/// already exist, so a second call in the same request reuses the cached tree. Call
		/// CleanElements first to get a fresh build.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Item identifiers for both toolbars. Create is the DefaultSelected item.
		/// </summary>
		protected enum ToolBarEnum
		{
			Create,
			ClosePopUp,
		}

		/// <summary>
		/// Returns a value only for the Create perspective with the key Title. In that case it also
		/// sets the Create_Title sentence code on the element when the element is not null. Any
		/// other perspective or key returns null and leaves the element unchanged.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> resultValue = null;
			switch (this.Model.CurrentPerspective_GenerateSalesContractDocFromTemplate)
			{
				case StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum.Create:
					{
						if (key == "Title")
						{
							resultValue = new StringValueWrapper("Create contract document from template");
							if (element != null) element.SetSentenceCode("ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.Create_Title");
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return resultValue;
		}
		/// <summary>
		/// Follows the same cases: an empty-string wrapper for Title in the Create perspective, and
		/// null for everything else.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> resultValue = null;
			switch (this.Model.CurrentPerspective_GenerateSalesContractDocFromTemplate)
			{
				case StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum.Create:
					{
						if (key == "Title")
						{
							resultValue = new StringValueWrapper("");
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return resultValue;
		}
		/// <summary>
		/// Tooltip counterpart with the same rule: an empty wrapper for Title in the Create
		/// perspective, null otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> resultValue = null;
			switch (this.Model.CurrentPerspective_GenerateSalesContractDocFromTemplate)
			{
				case StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum.Create:
					{
						if (key == "Title")
						{
							resultValue = new StringValueWrapper("");
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return resultValue;
		}
		/// <summary>
		/// Drops every cached element so the next InitializeElements builds a fresh tree. It only
		/// clears fields. The ViewData entry frmMainForm keeps the old form until
		/// InitializeMainFormElement stores a new one.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblContainerTable = null;
			_frmMainFormTblContainerTableTrTopRow = null;
			_frmMainFormTblContainerTableTrTopRowTdCell1 = null;
			_tbToolBar = null;
			_btnCreate = null;
			_tbToolBarBtnClosePopUp = null;
			_frmMainFormTblContainerTableTrTitleRow = null;
			_frmMainFormTblContainerTableTrTitleRowTdCell1 = null;
			_spnPageTitle = null;
			_frmMainFormTblContainerTableTrRowForm = null;
			_frmMainFormTblContainerTableTrRowFormTdCell1 = null;
			_fdsLocationEdit = null;
			_tblContentTable = null;
			_tblContentTableTrDocumentFormatRow = null;
			_tblContentTableTrDocumentFormatRowTdDocumentFormatLabelCell = null;
			_spnDocumentFormatSpan = null;
			_tblContentTableTrDocumentFormatRowTdDocumentFormatCell = null;
			_rdbgDocumentFormat = null;
			_tblContentTableTrDocumentFormatRowTdValidation = null;
			_tblContentTableTrRowTemplates = null;
			_tblContentTableTrRowTemplatesTdCell1 = null;
			_lblTemplateLabel = null;
			_tblContentTableTrRowTemplatesTdCell2 = null;
			_selTemplates = null;
			_tblContentTableTrRowTemplatesTdCell3 = null;
			_frmMainFormTblContainerTableTrBottomRow = null;
			_frmMainFormTblContainerTableTrBottomRowTdCell1 = null;
			_tbToolBarPlaceHolder = null;
			_tbToolBarPlaceHolderBtnCreate = null;
			_tbToolBarPlaceHolderBtnClosePopUp = null;
		}

		/// <summary>
		/// Sets false only where a node has no value, so values already present are kept.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.MainLocationChecked.HasValue)
			{
				Model.MainLocationChecked.Value = false;
			}
			if (!Model.AllowChanges.HasValue)
			{
				Model.AllowChanges.Value = false;
			}
		}

		/// <summary>
		/// Assigns new, empty objects to the contract, the division, the billing account and each
		/// collection node. Each collection gets InitializeChildNodes so its child list is ready.
		/// Anything these nodes held before is replaced.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.CurrentContract.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel();
			Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
			Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.ContractDivisions.Value.InitializeChildNodes();
			Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
			Model.AvailableContractTemplates.Value.InitializeChildNodes();
			Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();
			Model.ContractAttachments.Value.InitializeChildNodes();
			Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
			Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
			Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
			Model.ContractFinalDocuments.Value.InitializeChildNodes();
			Model.ContractSupplierSignatures.Value = new NodeBase<SignatureModelValueNode>();
			Model.ContractSupplierSignatures.Value.InitializeChildNodes();
			Model.ContractAdditionalLocations.Value = new NodeBase<LocationModelValueNode>();
			Model.ContractAdditionalLocations.Value.InitializeChildNodes();
			Model.AdditionalLocationsSelected.Value = new NodeBase<StringValueNode>();
			Model.AdditionalLocationsSelected.Value.InitializeChildNodes();
			Model.BillingAccount.Value = new AccountModel();
			Model.UserTasks.Value = new NodeBase<UserTaskModelValueNode>();
			Model.UserTasks.Value.InitializeChildNodes();
		}

		/// <summary>
		/// Handles the posted Create button. Without model storage, a missing model is created
		/// first. The posted fields are then written into the value nodes before validation, so
		/// validation sees what the user entered.
		/// </summary>
		public ActionResult Create(FormCollection frmData)
		{
			if (!ModelStorageEnabled)
			{
				if (Model == null)
				{
					InitializeModel(false);
				}
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			// Extra node checks run only when the model is already valid. The template node is
			// added to the context first, then any nodes a subclass adds in
			// AddValidationNodesForCreate.
			if (Model.IsValid)
			{
				using (var nodeValidationContext = new NodeValidationContext())
				{
					nodeValidationContext.AddNode(this.Model.FinalDocumentTemplateId);
					AddValidationNodesForCreate();
					// The flag starts as the opposite of Model.Validate(null). When that call
					// returns true, each node in the context is validated. Any node that fails and
					// has messages sets the flag and copies its messages to the model, and IsValid
					// becomes false. When Model.Validate returns false, this block is skipped and
					// IsValid keeps its earlier value.
					bool nodeValid = !Model.Validate(null);
					if (!nodeValid)
					{
						foreach (INode item in nodeValidationContext.Nodes)
						{
							bool currentNodeValid = item.Validate(null);
							if (!currentNodeValid && item.ValidationMessages != null)
							{
								nodeValid = true;
								this.Model.AddValidationMessages(item.ValidationMessages);
							}
						}
						this.Model.IsValid = !nodeValid;
					}
				}
			}
            // Only a valid model reaches the credit check. After that come the before meta action,
            // CreateInternal and the after meta action, and credits are booked only if
            // IsActionSuccesful. A failed credit or meta check adds a message: non-Ajax requests
            // re-render the view, and Ajax requests get the EmptyResult.
            if (Model.IsValid)
            {
                var actionResult = new EmptyResult() as ActionResult;
                if (this.HasCreditsToPerformAction("GenerateSalesContractDocFromTemplateSupport.Create"))
                {
                    if (this.ExecuteBeforeActionMetaAction("Create"))
                    {
                        actionResult = CreateInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Create");
                        if (this.IsActionSuccesful())
                        {
                            // The booked key is the screen code plus the suffix, here
                            // "ContractsManagement.Tendering.GenerateSalesContractDocFromTemplate.GenerateSalesContractDocFromTemplateSupport.Create".
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".GenerateSalesContractDocFromTemplateSupport.Create", AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.GenerateSalesContractDocFromTemplateSupportControllerGenerated.CONTROLLER_NAME, "ContractsManagement");
                        }
                    }
                    else
                    {
                        this.AddExecuteBeforeActionFailedMessage("Create");
                        if (!this.Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            actionResult = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    this.AddCreditsInsufficientMessage();
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
                return actionResult;
            }
            else
            {
                // An invalid model on an Ajax request returns nothing. The validation messages
                // stay on Model and are not rendered by this response.
                if (this.Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                this.InitializeElements();
                return View(ViewName, Model);
            }
		}

		/// <summary>
		/// The default only re-renders the screen, so subclasses override it to do the actual
		/// generation. Unlike the GET Create, it does not call InitializeViewActions.
		/// </summary>
		protected virtual ActionResult CreateInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty here. An override runs while the NodeValidationContext opened in
		/// Create(FormCollection) is still open.
		/// </summary>
		protected virtual void AddValidationNodesForCreate()
		{
		}

		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Opens the screen. With model storage on and a stored model, the perspective is forced to
		/// Create, which hides the format row and gives the title its Create text. Without a model,
		/// the modal is closed.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			if (this.ModelStorageEnabled && this.Model != null)
			{
				Model.CurrentPerspective_GenerateSalesContractDocFromTemplate = StandaloneSalesContractEditGenerateSalesContractDocFromTemplatePerspectiveEnum.Create;
			}
			if (this.Model == null)
			{
				return CloseModal();
			}
			else
			{
				var actionResult = new EmptyResult() as ActionResult;
				// Same flow as the posted Create: credits, before meta action, CreateInternal,
				// after meta action, then credit booking on success under the same key.
				if (this.HasCreditsToPerformAction("GenerateSalesContractDocFromTemplateSupport.Create"))
				{
					if (this.ExecuteBeforeActionMetaAction("Create"))
					{
						actionResult = CreateInternal();
						this.ExecuteAfterActionMetaAction("Create");
						if (this.IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".GenerateSalesContractDocFromTemplateSupport.Create", AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.GenerateSalesContractDocFromTemplateSupportControllerGenerated.CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("Create");
						if (!this.Request.IsAjaxRequest())
						{
							this.InitializeElements();
							actionResult = View(ViewName, Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
				return actionResult;
			}
		}

		/// <summary>
		/// Builds the element tree and the view actions, then renders the screen.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Cancel follows the same flow with keys ending in Cancel. A missing model closes the
		/// modal.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			if (this.Model == null)
			{
				return CloseModal();
			}
			else
			{
				var actionResult = new EmptyResult() as ActionResult;
				if (this.HasCreditsToPerformAction("GenerateSalesContractDocFromTemplateSupport.Cancel"))
				{
					if (this.ExecuteBeforeActionMetaAction("Cancel"))
					{
						actionResult = CancelInternal();
						this.ExecuteAfterActionMetaAction("Cancel");
						if (this.IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".GenerateSalesContractDocFromTemplateSupport.Cancel", AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.GenerateSalesContractDocFromTemplateSupportControllerGenerated.CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("Cancel");
						if (!this.Request.IsAjaxRequest())
						{
							this.InitializeElements();
							actionResult = View(ViewName, Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
				return actionResult;
			}
		}

		/// <summary>
		/// The default cancel closes the screen through Close.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			return Close();
		}

		/// <summary>
		/// Receives the radio selection. The value is stored first. With model storage on, the
		/// bound-argument hook and UpdateCurrentContextUrl then run before the model check, so they
		/// run even when the model is missing and the modal closes.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnDocumentFormatChange(DocumentFormatDataContract? value)
		{
			this._onDocumentFormatChangeValue = value;
			if (this.ModelStorageEnabled)
			{
				ProcessOnDocumentFormatChangeBoundArguments();
				this.UpdateCurrentContextUrl();
			}
			if (this.Model == null)
			{
				return CloseModal();
			}
			else
			{
				var actionResult = new EmptyResult() as ActionResult;
				if (this.HasCreditsToPerformAction("GenerateSalesContractDocFromTemplateSupport.OnDocumentFormatChange"))
				{
					if (this.ExecuteBeforeActionMetaAction("OnDocumentFormatChange"))
					{
						actionResult = OnDocumentFormatChangeInternal();
						this.ExecuteAfterActionMetaAction("OnDocumentFormatChange");
						if (this.IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".GenerateSalesContractDocFromTemplateSupport.OnDocumentFormatChange", AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.GenerateSalesContractDocFromTemplateSupportControllerGenerated.CONTROLLER_NAME, "ContractsManagement");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("OnDocumentFormatChange");
						if (!this.Request.IsAjaxRequest())
						{
							this.InitializeElements();
							actionResult = View(ViewName, Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
				return actionResult;
			}
		}

		/// <summary>
		/// The default rebuilds the elements and view actions and re-renders. Overrides can read
		/// the received value from OnDocumentFormatChangeValue.
		/// </summary>
		protected virtual ActionResult OnDocumentFormatChangeInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		/// <summary>
		/// Empty hook, called only when model storage is enabled.
		/// </summary>
		protected virtual void ProcessOnDocumentFormatChangeBoundArguments()
		{
		}
		/// <summary>
		/// Fixed to true here. The Close buttons' visibility reads this value.
		/// </summary>
		public override bool IsSupportController
		{
			get
			{
				return true;
			}
		}
	}
}
