/*
 * Builds part of the element tree for a financial dossier display screen: toolbar controls, a back
 * link, and nested table rows and cells that hold the page title. Each Initialize method creates
 * its element only while the matching field is still null, so calling it again does nothing. It
 * links the new element to its parent by reading the parent's field. Row, cell and table
 * initializers then call their child's initializer and add the resulting field to their own
 * collection. As a result, a parent must be built and stored before its child is created, or the
 * child's ParentElement stays null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierDisplayControllerGenerated: ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
	{
		#region Properties














		/// <summary>
		/// Returned as the area for postback routing; the Next Step trigger copies it when the
		/// button is first built.
		/// </summary>
		public override string AreaName
		{
			get
			{
				return "ContractsManagement";
			}
		}

		/// <summary>
		/// Used together with the action name to route the Next Step postback back to this
		/// controller.
		/// </summary>
		public override string ControllerName
		{
			get
			{
				return "FinancialDossierDisplay";
			}
		}
		#endregion

		#region Element methods

		/// <summary>
		/// Builds the Next Step toolbar button once and attaches it to the toolbar field, so that
		/// field must already be set.
		/// </summary>
		public virtual void InitializeDorviFenGenElement()
		{
			// The null check makes repeated calls harmless; an element that already exists is kept
			// as it is, with its triggers, and no second click trigger is added.
			if (_btnDorviFenGen == null)
			{
				
				var helpText = new StringValueWrapper("Next Step");
				var title = new StringValueWrapper("Next Step");
				var text = new StringValueWrapper("Next Step");
				StringFormatValueWrapper dorviFenGenStringBuilder;
				
				this._btnDorviFenGen = new MVCViewButton("ContractsManagement.Financial.FinancialDossierDisplay.btnTopDorviFenButton"){
					Controller = this,
					Id = "btnDorviFenGen",
					ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = helpText,
					Title = title,
					Text = text
				};

				// When the text is a format wrapper, each of its values becomes a Key/Value pair
				// in a data-sentencevalues attribute. A value without content is written as an
				// empty string. For example, values "A" and one holding nothing give
				// [{Key:"",Value:"A"},{Key:"",Value:""}].
				if(this._btnDorviFenGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					dorviFenGenStringBuilder = this._btnDorviFenGen.Text as StringFormatValueWrapper;
					foreach (var val in dorviFenGenStringBuilder.Values)
					{
						sentenceValues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
					}

					this._btnDorviFenGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// This posts back through Ajax to StepManagerGoToDorviFen and blocks the form
				// while the request is running. Because BypassFormSubmit is false, the form data
				// is sent along with the request.
				this._btnDorviFenGen.OnClick.Add(new MVCViewElementPostBackTrigger {
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "StepManagerGoToDorviFen",
					UseAjax = true,
					BlockForm = true,				});
				
				// The key is the controller name followed by the same action name the click
				// trigger posts to. The two names should be changed together.
				GetServiceActionConfiguration(new string[]{ "FinancialDossierDisplay.StepManagerGoToDorviFen" }, this._btnDorviFenGen);
			}
		}

		/// <summary>
		/// Builds the Close button for popup or support views. It closes the view in the browser by
		/// calling the CloseModalSupportView JavaScript method, with no postback.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				
				var helpText = new StringValueWrapper("Close");
				var title = new StringValueWrapper("Close");
				var text = new StringValueWrapper("Close");
				StringFormatValueWrapper frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpStringBuilder;
				
				// IsVisible is a delegate, so the Model is read each time visibility is evaluated,
				// not when the button is built. A popup display or a support controller makes the
				// button visible; with both false, it is hidden.
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDossierDisplay.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp"){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.DisplayViewAsPopup.Value.Value || this.IsSupportController),
					ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = helpText,
					Title = title,
					Text = text
				};

				if(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpStringBuilder = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var val in frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUpStringBuilder.Values)
					{
						sentenceValues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
					}

					this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger {MethodName = "CloseModalSupportView" });
			}
		}

		/// <summary>
		/// Builds the Back link. Its text is a builder wrapper with the single value "Back", and
		/// OpenInNewWindow always yields false, so the page navigates in place.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
		{
			if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null)
			{
				
				var helpText = new StringValueWrapper("Back");
				var title = new StringValueWrapper("Back");
				StringFormatValueWrapper frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackStringBuilder;
				
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDossierDisplay.nullBrowser"){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack",
					CssClass = "LinkBack",
					ParentElement = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar,
					HelpText = helpText,
					Title = title,
					Text = new StringBuilderValueWrapper() {Values = new CustomList<IValueWrapper<String>>(new StringValueWrapper("Back"))},
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
				};

				if(this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackStringBuilder = this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach (var val in frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBackStringBuilder.Values)
					{
						sentenceValues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
					}

					this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
				// Referer is a lambda, so Model.PreviousContextUrl is read when the redirect runs.
				// Whatever URL the model holds at that moment is the target.
				this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => this.Model.PreviousContextUrl } );
			}
		}

		/// <summary>
		/// Creates the second row of the main table and fills its only cell. The main table field
		/// must already exist to serve as the parent.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Element()
		{
			if (_frmMainFormTblMainTableTrRow2 == null)
			{
				
				this._frmMainFormTblMainTableTrRow2 = new MVCViewTableRow(){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2",
					ParentElement = this._frmMainFormTblMainTable
				};

				// The cell collection is created before the child initializer runs, so the Add
				// below has a collection to add to.
				_frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormMainTableRow2Cell1Element();
				this._frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
				
			}
		}


		/// <summary>
		/// Creates the cell in row 2 that holds the inner content table. The cell field is stored
		/// before the table is initialized so the table can take it as its parent.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1 == null)
			{
				
				this._frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell(){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1",
					ParentElement = this._frmMainFormTblMainTableTrRow2
				};
				this._frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainFormMainTableRow2Cell1ContentElement();
				this._frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContent);
				
			}
		}


		/// <summary>
		/// Creates the inner content table with the "Form" CSS class. It holds two rows, added in
		/// order: the title row, then the main row.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentElement()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1TblContent == null)
			{
				
				this._frmMainFormTblMainTableTrRow2TdCell1TblContent = new MVCViewTable(){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent",
					CssClass = "Form",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1
				};
				this._frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The title row is added before the main row, so it comes first in the table's
				// child order.
				InitializeMainFormMainTableRow2Cell1ContentRow1Element();
				this._frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1);
				InitializeMainFormMainTableRow2Cell1ContentMainElement();
				this._frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain);
			}
		}


		public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 == null)
			{
				
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1 = new MVCViewTableRow(){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContent
				};

				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormMainTableRow2Cell1ContentRow1Cell1Element();
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1);
				
			}
		}


		/// <summary>
		/// Creates the cell styled with the "PageTitle" class. Its only child is the Financial
		/// Dossier title span.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentRow1Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 == null)
			{
				
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1 = new MVCViewTableCell(){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trRow1_tdCell1",
					CssClass = "PageTitle",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1
				};
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeFinancialDossierGenElement();
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1.ChildElements.Add(_spnFinancialDossierGen);
				
			}
		}


		/// <summary>
		/// Builds the static title span; its help text, title and text all read "Financial
		/// Dossier". Its parent is the title cell, which must already be stored in its field.
		/// </summary>
		public virtual void InitializeFinancialDossierGenElement()
		{
			if (_spnFinancialDossierGen == null)
			{
				
				var helpText = new StringValueWrapper("Financial Dossier");
				var title = new StringValueWrapper("Financial Dossier");
				var text = new StringValueWrapper("Financial Dossier");
				StringFormatValueWrapper spnFinancialDossierGenStringBuilder;
				
				this._spnFinancialDossierGen = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierDisplay.spnFinancialDossierGen"){
					Controller = this,
					Id = "spnFinancialDossierGen",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1,
					HelpText = helpText,
					Title = title,
					Text = text
				};

				// The same sentence-values step used for the buttons. It only writes
				// data-sentencevalues when the span's text is a format wrapper.
				if(this._spnFinancialDossierGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					spnFinancialDossierGenStringBuilder = this._spnFinancialDossierGen.Text as StringFormatValueWrapper;
					foreach (var val in spnFinancialDossierGenStringBuilder.Values)
					{
						sentenceValues.Add(new {Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
					}

					this._spnFinancialDossierGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
			}
		}


		/// <summary>
		/// Creates the main content row under the inner table and fills its single cell. That
		/// cell's initializer finds this row through the row field, which is assigned first.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainElement()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain == null)
			{
				
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain = new MVCViewTableRow(){
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain",
					ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContent
				};

				// A fresh cell collection is created before the child cell is added, in the same
				// order as the other rows.
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
				
				InitializeMainFormMainTableRow2Cell1ContentMainCell1Element();
				this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1);
				
			}
		}

		#endregion
	}
}
