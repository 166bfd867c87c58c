/*
 * Builds, on demand, a tree of view elements for an edit form and hands its root to the view
 * through ViewData. The form holds two fieldsets: one with a seven-row member table of labels and
 * inputs, and one with an approval-log table. Each virtual Initialize method creates its element
 * only while the backing field is still null. It then sets Controller, Id and ParentElement,
 * creates the child collection, and calls the child initializers, adding each result in turn, so
 * the call order sets the rendered order. Route values for the edit sit in plain action-param
 * properties, and breadcrumb screen codes are cached in a list built once.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using JsonHelper = Fenlalio.CommonLibrary.Helpers.JsonHelper;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.CommonBusiness.Mvc;

using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Archive.Client;
using Fenlalio.ReferenceData.Mvc;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditGroupShare3SupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{

		#region Constants

		/// <summary>
		/// The area and controller names are returned by the overriding AreaName and ControllerName
		/// properties, and VIEW_NAME is the app-relative path of the .aspx view page returned by
		/// ViewName.
		/// </summary>
		private const string AREA_NAME = "CompanyProfiles";
		private const string CONTROLLER_NAME = "DynamicEditGroupShare3Support";
		private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicEditCompanyProfile/DynamicEditGroupShare3SupportView.aspx";

		#endregion

		#region Protected Fields

		/// <summary>
		/// Each field holds one element of the form tree once it is built, and the Initialize
		/// methods test these fields for null so that no element is built twice. Names follow the
		/// element path; for example, TrRow0TdCell1 is the first cell of row 0 in the member table.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewFieldSet _frmMainFormFdsCompanyMemberFieldSet;
		protected MVCViewTable _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1;
		protected MVCViewLabel _lblCompanyNameLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2;
		protected MVCViewTextBox _txtCompanyName;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1;
		protected MVCViewLabel _lblCompanyVATLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2;
		protected MVCViewTextBox _txtCompanyVAT;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1;
		protected MVCViewLabel _lblCompanyCountryLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2;
		protected MVCViewTextBox _txtCompanyCountry;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1;
		protected MVCViewLabel _lblCompanyQuotaLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2;
		protected MvcViewNumericBox _nbxCompanyQuota;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1;
		protected MVCViewLabel _lblIsLeaderLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2;
		protected MVCViewCheckBox _chkIsLeader;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell1;
		protected MVCViewLabel _lblStateLabel;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell2;
		protected MVCViewTextBox _txtState;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5TdCell3;
		protected MVCViewTableRow _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6;
		protected MVCViewTableCell _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6TdCell1;
		protected MVCViewDiv _divButtons;
		protected MVCViewButton _btnClose1Gen;
		protected MVCViewButton _btnOkGen;
		/// <summary>
		/// The approval-log fieldset and its table, div and repeater are the form's second child,
		/// added after the member fieldset.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormFdsMemberApprovalLogsFieldSet;
		protected MVCViewTable _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTable;
		protected MVCViewTableRow _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0;
		protected MVCViewTableCell _frmMainFormFdsMemberApprovalLogsFieldSetTblMemberApprovalLogsTableTrRow0TdCell1;
		protected MVCViewDiv _divdivLogs;
		protected MVCViewTable _divdivLogsTblTableChanges;
		protected MVCViewRepeater _divdivLogsTblTableChangesRptRepeaterChanges;

		#endregion

		#region Private Fields

		/// <summary>
		/// Backing fields for the action-param properties below; the nullable types let a missing
		/// value stay null instead of reading as zero.
		/// </summary>
		private string _editCompanyCode;
		private Nullable<long> _editfieldGroup;
		private Nullable<long> _editfield;
		private Nullable<int> _editfieldGroupIdx;
		private Nullable<int> _editfieldIdx;
		/// <summary>
		/// Left null until BreadCrumbAvailabledScreenCodes first runs, which fills it and then
		/// reuses it.
		/// </summary>
		private List<string> availableScreenCodes;

		#endregion

		#region Overriden Properties

		public override string ReleaseName { get { return "Directory"; } }
		public override string AreaName { get { return AREA_NAME; } }
		public override string ControllerName { get { return CONTROLLER_NAME; } }
		public override string ViewName { get { return VIEW_NAME; } }
		/// <summary>
		/// ScreenCode shares its prefix with the element sentence codes, such as
		/// "Directory.CompanyProfiles.DynamicEditGroupShare3.lblCompanyNameLabel".
		/// </summary>
		public override string ScreenCode { get { return "Directory.CompanyProfiles.DynamicEditGroupShare3"; } }

		#endregion

		#region Enums

		#endregion

		#region Action Params

		/// <summary>
		/// Action params are plain get/set pairs over the private fields with no checks, so any
		/// value, null included, is stored as given.
		/// </summary>
		public string EditCompanyCode
		{
			get { return _editCompanyCode; }
			set { _editCompanyCode = value; }
		}

		public Nullable<long> EditfieldGroup
		{
			get { return _editfieldGroup; }
			set { _editfieldGroup = value; }
		}

		public Nullable<long> Editfield
		{
			get { return _editfield; }
			set { _editfield = value; }
		}

		public Nullable<int> EditfieldGroupIdx
		{
			get { return _editfieldGroupIdx; }
			set { _editfieldGroupIdx = value; }
		}

		public Nullable<int> EditfieldIdx
		{
			get { return _editfieldIdx; }
			set { _editfieldIdx = value; }
		}

		#endregion

		#region BreadCrumb Data

		/// <summary>
		/// Builds the list on the first call, then returns that same instance every time. A caller
		/// that adds to or removes from it changes what later calls see.
		/// </summary>
		public override List<String> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();

				// The two codes are added in this order, so the list always starts with
				// DynamicMyCompanyProfile followed by DynamicEditCompanyProfile.
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicEditCompanyProfile");
			}

			return availableScreenCodes;
		}

		#endregion

		#region Protected Methods

		#region InitializeMainFormElement

		/// <summary>
		/// Root of the tree. Because of the null guard, a second call on the same controller
		/// instance changes nothing, and ViewData is written only on the first call.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm(null);
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				// The child collection must exist before the Add calls below; calling Add on a
				// null collection would throw a NullReferenceException.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The fieldset initializer sets its ParentElement from _frmMainForm, so the form
				// field must be assigned before this call.
				InitializeMainFormCompanyMemberFieldSetElement();
				// The member fieldset is added first and the approval-log fieldset second, which
				// fixes their order inside the form.
				_frmMainForm.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSet);
				InitializeMainFormMemberApprovalLogsFieldSetElement();
				_frmMainForm.ChildElements.Add(_frmMainFormFdsMemberApprovalLogsFieldSet);

				// The form is stored only after all its children are attached, so the view
				// receives a complete tree.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		#endregion

		#region InitializeMainFormCompanyMemberFieldSetElement

		/// <summary>
		/// Builds the member fieldset under the form. Its Legend is the fixed string "Edit Member",
		/// wrapped in a StringValueWrapper and set alongside the SentenceCode, and its only child
		/// is the member table.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetElement()
		{
			if (_frmMainFormFdsCompanyMemberFieldSet == null)
			{
				_frmMainFormFdsCompanyMemberFieldSet = new MVCViewFieldSet(null);
				_frmMainFormFdsCompanyMemberFieldSet.Controller = this;
				_frmMainFormFdsCompanyMemberFieldSet.Id = "frmMainForm_fdsCompanyMemberFieldSet";
				_frmMainFormFdsCompanyMemberFieldSet.ParentElement = _frmMainForm;
				_frmMainFormFdsCompanyMemberFieldSet.SentenceCode = "Directory.CompanyProfiles.DynamicEditGroupShare3.frmMainForm_swCompanyMember";
				_frmMainFormFdsCompanyMemberFieldSet.Legend = new StringValueWrapper("Edit Member");
				_frmMainFormFdsCompanyMemberFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement();
				_frmMainFormFdsCompanyMemberFieldSet.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable);
			}
		}

		#endregion

		#region InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement

		/// <summary>
		/// Builds the member table with CSS class "Form" and adds rows Row0 through Row6 in index
		/// order, seven rows in all. Each row initializer reads this table field for its
		/// ParentElement, so the table has to be assigned first.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableElement()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable == null)
			{
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable = new MVCViewTable(null);
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.Controller = this;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable";
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.CssClass = "Form";
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ParentElement = _frmMainFormFdsCompanyMemberFieldSet;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow5Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow5);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow6Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable.ChildElements.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow6);
			}
		}

		#endregion

		#region InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element

		/// <summary>
		/// Row 0 receives three cells, Cell1 to Cell3, in that order. Rows keep their cells in
		/// Cells, an MVCViewTableCellCollection, rather than in a ChildElements collection.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 == null)
			{
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0 = new MVCViewTableRow(null);
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Controller = this;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0";
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells = new MVCViewTableCellCollection();
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell2Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2);
				InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell3Element();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3);
			}
		}

		#endregion

		#region InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element

		/// <summary>
		/// The first cell of row 0 has CSS class "Label" and holds the company name label as its
		/// only child.
		/// </summary>
		public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell1Element()
		{
			if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 == null)
			{
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1 = new MVCViewTableCell(null);
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.Controller = this;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell1";
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.CssClass = "Label";
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0;
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCompanyNameLabelElement();
				_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1.ChildElements.Add(_lblCompanyNameLabel);
			}
		}

		#endregion

		#region InitializeCompanyNameLabelElement

		/// <summary>
		/// Builds the company name label inside the first cell of row 0, using the sentence code
		/// passed to its constructor.
		/// </summary>
		public virtual void InitializeCompanyNameLabelElement()
		{
			if (_lblCompanyNameLabel == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Company Name" string.
				IValueWrapper<String> localValueWrapper0 = new StringValueWrapper("Company Name");

				_lblCompanyNameLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditGroupShare3.lblCompanyNameLabel");
				_lblCompanyNameLabel.Controller = this;
				_lblCompanyNameLabel.Id = "lblCompanyNameLabel";
				_lblCompanyNameLabel.ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1;
				_lblCompanyNameLabel.HelpText = localValueWrapper0;
				_lblCompanyNameLabel.Title = localValueWrapper0;
				_lblCompanyNameLabel.Text = localValueWrapper0;
				// Links the label to the element whose Id is "txtCompanyName".
				_lblCompanyNameLabel.AssociatedElementId = "txtCompanyName";

				// This branch runs only when Text is a StringFormatValueWrapper, and only then is
				// the data-sentencevalues attribute set.
				if (_lblCompanyNameLabel.Text is StringFormatValueWrapper)
				{
					List<object>  sentenceValues = new List<object>();
					StringFormatValueWrapper valueWrapper = _lblCompanyNameLabel.Text as StringFormatValueWrapper;

					foreach (var val in valueWrapper.Values)
					{
						// Each format value becomes an anonymous object with an empty key. A value
						// whose HasValue is false is replaced by an empty string; for example, a
						// present value x followed by an empty one gives [{key:"", val:x},
						// {key:"", val:""}].
						sentenceValues.Add(new { key = string.Empty, val = val.HasValue ? val.Value : String.Empty });
					}

					// The collected list is serialized by JsonHelper.SerializeToHtmlAttribute and
					// stored in the data-sentencevalues attribute of the label.
					_lblCompanyNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		#endregion
		#endregion

	}
}
