/*
 * Builds, on demand, a server-side tree of view elements for a form that edits one member of a
 * company group. The form holds a member fieldset and an approval-logs fieldset, and the member
 * fieldset holds a table whose rows pair labels with input boxes. Each Initialize method creates
 * its element only while its field is null, sets Controller, Id and ParentElement, then runs its
 * children's initializers and adds the resulting fields to its ChildElements or Cells collection,
 * so calling InitializeMainFormElement fills the tree from the top down. The finished form goes
 * into ViewData under "frmMainForm", and pressing Enter in it is tied to the OK button's id.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	#region EditGroupShareSupportControllerBase
	public abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<CompanyGroupEditModel>
	{
		/// <summary>
		/// These three constants are returned unchanged by the AreaName, ControllerName and
		/// ViewName overrides below.
		/// </summary>
		private const string AREA_NAME = "CompanyProfiles";
		private const string CONTROLLER_NAME = "EditGroupShareSupport";
		private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/CompanyGroupEdit/EditGroupShareSupportView.aspx";
		/// <summary>
		/// Each element field stays null until its initializer runs, and is then reused by later
		/// calls; the name spells out the element's path in the tree (form, fieldset, table, row,
		/// cell, then control).
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewFieldSet _frmMainFormFdsCompanyMemberFieldSet;
		protected MVCViewTable _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1;
		/// <summary>
		/// Rows 0 to 6 each declare three cells, with a label and an input control between them;
		/// row 4 uses a numeric box and row 5 a check box instead of a text box.
		/// </summary>
		protected MVCViewLabel _lblCompanyNameLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2;
		protected MVCViewTextBox _txtCompanyName;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1;
		protected MVCViewLabel _lblCompanyTypeOfDocumentLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2;
		protected MVCViewTextBox _txtCompanyTypeOfDocument;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1;
		protected MVCViewLabel _lblCompanyVATLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2;
		protected MVCViewTextBox _txtCompanyVAT;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1;
		protected MVCViewLabel _lblCompanyCountryLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2;
		protected MVCViewTextBox _txtCompanyCountry;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1;
		protected MVCViewLabel _lblCompanyQuotaLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2;
		protected MvcViewNumericBox _nbxCompanyQuota;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1;
		protected MVCViewLabel _lblIsLeaderLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2;
		protected MVCViewCheckBox _chkIsLeader;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1;
		protected MVCViewLabel _lblStateLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell2;
		protected MVCViewTextBox _txtState;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell3;
		/// <summary>
		/// Row 7 declares only its first cell, followed by the buttons div and the close and OK
		/// buttons.
		/// </summary>
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow7;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow7TdCell1;
		protected MVCViewDiv _divButtons;
		protected MVCViewButton _btnCloseGen;
		protected MVCViewButton _btnOkGen;
		/// <summary>
		/// The approval-logs fieldset has a one-row, one-cell table whose cell holds a div
		/// containing a table and a repeater.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormFdsMemberApprovalLogsFieldSet;
		protected MVCViewTable _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable;
		protected MVCViewTableRow _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0;
		protected MVCViewTableCell _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1;
		protected MVCViewDiv _divdivLogs;
		protected MVCViewTable _divdivLogsTblTableChanges;
		protected MVCViewRepeater _divdivLogsTblTableChangesRptRepeaterChanges;
		/// <summary>
		/// Backing field for EditCompanyCode; nothing in this class reads or checks it.
		/// </summary>
		private string _editCompanyCode;

		/// <summary>
		/// Fixed to "Directory", the same prefix every screen code in this class starts with.
		/// </summary>
		public override string ReleaseName {
			get { return "Directory"; }
		}
		
		public override string AreaName {
			get { return AREA_NAME; }
		}

		public override string ControllerName {
			get { return CONTROLLER_NAME; }
		}

		public override string ViewName {
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// The fieldset's SentenceCode starts with this same string, so changing one without the
		/// other makes them disagree.
		/// </summary>
		public override string ScreenCode {
			get { return "Directory.CompanyProfiles.EditGroupShare";	}
		}
		/// <summary>
		/// Plain get and set with no validation, so null or an empty code is stored as given.
		/// </summary>
		public string EditCompanyCode {
			get {
				return _editCompanyCode;
			}
			set {
				_editCompanyCode = value;
			}
		}
		/// <summary>
		/// Built once per controller instance on the first call and then cached; each later call
		/// returns that same list object, so a caller that changes the list changes what every
		/// later call sees.
		/// </summary>
		private List<string> availableScreenCodes;
		/// <summary>
		/// Returns the two screen codes listed below, in the order they are added.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes() {
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
				availableScreenCodes.Add("Directory.CompanyProfiles.CompanyGroupEdit");
			}
			return availableScreenCodes;
		}		
		#region MainForm Element Methods
		/// <summary>
		/// The form must be assigned before the child initializers run, since each child copies
		/// _frmMainForm into its ParentElement; calling a child initializer first would leave that
		/// parent null. A second call skips the whole block, so children are not added twice and
		/// ViewData is only written the first time.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(this._frmMainForm == null)
			{
				this._frmMainForm = new MVCViewForm(null) { 
					Controller = this,
					Id = "frmMainForm"
				};
				// The collection has to exist before the Add calls below, which would otherwise
				// fail on a null collection.
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormCompanyMemberFieldSetElement();
				this._frmMainForm.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSet);
				this.InitializeMainFormMemberApprovalLogsFieldSetElement();
				this._frmMainForm.ChildElements.Add(_frmMainFormFdsMemberApprovalLogsFieldSet);
				// Stored under the same string as the form's Id; the trigger added next still
				// reaches the stored form, because ViewData holds this same object rather than a
				// copy.
				base.ViewData["frmMainForm"] = this._frmMainForm;
				// The trigger gets the id that GetId returns for "btnOkGen", so Enter in the form
				// points at the OK button; a second call never adds a second trigger, because of
				// the null guard above.
				this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnOkGen")));
			}
		}
		#region MainForm CompanyMemberFieldSet Element Methods
		/// <summary>
		/// Same pattern as the form: create the fieldset with its parent and text, make its
		/// collection, then build and add the member table.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetElement()
		{
			if(this._frmMainFormFdsCompanyMemberFieldSet == null)
			{
				this._frmMainFormFdsCompanyMemberFieldSet = new MVCViewFieldSet(null) { 
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet",
					ParentElement = _frmMainForm,
					SentenceCode = "Directory.CompanyProfiles.EditGroupShare.frmMainForm_swCompanyMember"
				};
				// The legend is a fixed English string wrapped as a value; SentenceCode is set
				// separately in the initializer above.
				this._frmMainFormFdsCompanyMemberFieldSet.Legend = new StringValueWrapper("Edit Member");
				this._frmMainFormFdsCompanyMemberFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement();
				this._frmMainFormFdsCompanyMemberFieldSet.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable);
			}
		}
		#region MainForm CompanyMemberFieldSet CompanyMemberTable Element Methods
		/// <summary>
		/// The table gets the "Form" CSS class and eight rows; the order of the Add calls below is
		/// the order of the rows, Row0 first and Row7 last.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement()
		{
			if(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable == null)
			{
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable = new MVCViewTable(null) { 
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable",
					CssClass = "Form",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSet
				};
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each Add takes the row field as its initializer left it; if a row already
				// existed from an earlier call, the existing object is added without being
				// rebuilt.
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow6Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow7Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow7);
			}
		}
		#region MainForm CompanyMemberFieldSet CompanyMemberTable Row0 Element Methods
		/// <summary>
		/// Rows keep their cells in a Cells collection of type MVCViewTableCellCollection, not in
		/// ChildElements as the form, fieldset and table do.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element()
		{
			if(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 == null)
			{
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 = new MVCViewTableRow(null) { 
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable
				};
				// Created before the three cell initializers, whose results are added to it in
				// order Cell1, Cell2, Cell3.
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell2Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2);
				this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell3Element();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3);
			}
		}
		#region MainForm CompanyMemberFieldSet CompanyMemberTable Row0 Cell1 Element Methods
		/// <summary>
		/// The first cell of row 0 gets the "Label" CSS class and holds the company-name label.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element()
		{
			if(this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 == null)
			{
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 = new MVCViewTableCell(null) { 
					Controller = this,
					Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell1",
					CssClass = "Label",
					ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0
				};
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The Add below takes _lblCompanyNameLabel as it stands after this call, with no
				// null check here.
				this.InitializeCompanyNameLabelElement();
				this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ChildElements.Add(_lblCompanyNameLabel);
			}
		}
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
	}
	#endregion
}
