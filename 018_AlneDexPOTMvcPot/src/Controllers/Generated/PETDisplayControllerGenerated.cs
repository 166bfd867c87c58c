/*
 * Builds, on the server, the element tree for a page that shows one record as a form. The tree is
 * a main form holding a main table with three rows: a toolbar, a page title, and fieldsets for log
 * info, detail content, context, external data and a timeline. Each element is kept in its own
 * protected field. InitializeMainFormElement creates the form and calls
 * InitializeMainFormMainTableElement, which creates the table and calls the row initializers in
 * order, adding each row to the table's ChildElements. The finished form is then stored in
 * ViewData. Each initializer is guarded by a null check, so a second call reuses the elements
 * built on the first call.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using FenlalioCommonLibServ = Fenlalio.CommonLibrary.Services.Contracts;
using FenlalioRefDataServ = Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
	{
		#region Controller Constants
		
		/// <summary>
		/// Each of the three name constants is the only value its matching property override
		/// returns.
		/// </summary>
		private const string AREA_NAME = "Pot";
		private const string CONTROLLER_NAME = "PETDisplay";
		private const string VIEW_NAME = "PETDisplay";
			
		#endregion
		
		#region Private Attributes
		
		/// <summary>
		/// Nullable, so an unset value (null) can be told apart from every
		/// PETDisplayPerspectiveEnum member.
		/// </summary>
		private PETDisplayPerspectiveEnum? _currentPerspective = null;
		
		#endregion
		
		#region Protected Attributes
		
		/// <summary>
		/// Root of the element tree. It stays null until InitializeMainFormElement runs, and that
		/// method's null check makes the form be built at most once per controller instance.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// The table's ParentElement is read from _frmMainForm when the table is created. So the
		/// form must be assigned before the table initializer runs, or the parent link is null.
		/// </summary>
		protected MVCViewTable _frmMainFormTblMainTable;
		/// <summary>
		/// The long field names spell out each element's path from the form down, as row and cell
		/// positions. The short ones (_lbl, _txt, _btn and similar) name the leaf controls inside
		/// those cells.
		/// </summary>
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
		/// <summary>
		/// Its generic argument is the same ToolBarEnum type that GetToolBarSelectedItem returns as
		/// a nullable value.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
		protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
		protected MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdC1;
		protected MVCViewPageTitle _spnLogDetailP2Gen;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
		/// <summary>
		/// Log info fieldset. Its table has rows 0 to 5, and rows 0 to 4 each hold a label cell, a
		/// text box cell and an empty third cell.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet;
		protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1;
		protected MVCViewLabel _lblEventIdLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2;
		protected MVCViewTextBox _txtEventId;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1;
		protected MVCViewLabel _lblEventDescLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2;
		protected MVCViewTextBox _txtEventDesc;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1;
		protected MVCViewLabel _lblEventTypeLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2;
		protected MVCViewTextBox _txtEventType;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1;
		protected MVCViewLabel _lblResultLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2;
		protected MVCViewTextBox _txtResult;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1;
		protected MVCViewLabel _lblErrorMessageLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2;
		protected MVCViewTextBox _txtErrorMessage;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2;
		/// <summary>
		/// The second cell of row 5 holds a nested detail fieldset with its own two-row table. Its
		/// fields switch to shorter names rooted at _fdsDetailSectionFieldSet.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet;
		protected MVCViewTable _fdsDetailSectionFieldSetTblDetailSectionTable;
		protected MVCViewTableRow _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0;
		protected MVCViewTableCell _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1;
		protected MVCViewDiv _divxmlDiv;
		/// <summary>
		/// A literal inside the div of detail row 0, placed where the record's content is shown.
		/// </summary>
		protected MVCViewLiteral _litPETContent;
		protected MVCViewTableRow _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1;
		protected MVCViewTableCell _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1;
		protected MVCViewDiv _divdnlDiv;
		/// <summary>
		/// Field name spelled as declared. It sits in its own div in detail row 1.
		/// </summary>
		protected MVCViewButton _btnDownlaod;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3;
		/// <summary>
		/// Context fieldset: four label and text box rows, with the same three-cell layout as the
		/// log info section.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet;
		protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1;
		protected MVCViewLabel _lblUidLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2;
		protected MVCViewTextBox _txtUid;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1;
		protected MVCViewLabel _lblCompanyLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2;
		protected MVCViewTextBox _txtCompany;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1;
		protected MVCViewLabel _lblUserLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2;
		protected MVCViewTextBox _txtUser;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1;
		protected MVCViewLabel _lblDateLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2;
		protected MVCViewTextBox _txtDate;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3;
		/// <summary>
		/// External fieldset: rows 0 to 3 are label and text box pairs. Row 4's first cell hosts
		/// the timeline div.
		/// </summary>
		protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet;
		protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1;
		protected MVCViewLabel _lblIntIdLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2;
		protected MVCViewTextBox _txtIntId;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1;
		protected MVCViewLabel _lblOriginLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2;
		protected MVCViewTextBox _txtOrigin;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell1;
		protected MVCViewLabel _lblExtIdLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2;
		protected MVCViewTextBox _txtExtId;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1;
		protected MVCViewLabel _lblDestinationLabel;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2;
		protected MVCViewTextBox _txtDestination;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell3;
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4;
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1;
		protected MVCViewDiv _divTimelineDiv;
		protected MVCViewFieldSet _divTimelineDivFdsTimelineSectionFieldSet;
		protected MVCViewTable _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTable;
		protected MVCViewTableRow _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0;
		protected MVCViewTableCell _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell1;
		protected MVCViewLabel _lblSentLabel;
		protected MVCViewTableCell _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell2;
		/// <summary>
		/// The timeline's single value uses a date-time box rather than a text box.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbSent;
		protected MVCViewTableCell _divTimelineDivFdsTimelineSectionFieldSetTblTimelineSectionTableTrRow0TdCell3;
		/// <summary>
		/// These four private values back the public Index properties one for one. Only those
		/// property accessors read or write them here.
		/// </summary>
		private string _indexDatabaseName;
		private string _indexPETUniqueId;
		private long? _indexPETId = null;
		private bool? _indexIsPlatformExternalItem = null;
		/// <summary>
		/// Stays null until BreadCrumbAvailabledScreenCodes first runs and creates it.
		/// </summary>
		private List<string> availableScreenCodes;
		
		#endregion
		
		#region Controller Properties

		/// <summary>
		/// A fixed literal. It is the first dot-separated part of ScreenCode.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "POT";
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
		/// The literal equals ReleaseName, AREA_NAME and CONTROLLER_NAME joined with dots. Because
		/// it is written out rather than built from them, renaming a constant does not update it.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "POT.Pot.PETDisplay";
			}
		}
				
		/// <summary>
		/// A plain pass-through with no checks. Null and empty strings are stored as given.
		/// </summary>
		public string IndexDatabaseName
		{
			get
			{
				return _indexDatabaseName;
			}
			set
			{
				_indexDatabaseName = value;
			}
		}
		
		public string IndexPETUniqueId
		{
			get
			{
				return _indexPETUniqueId;
			}
			set
			{
				_indexPETUniqueId = value;
			}
		}
		
		/// <summary>
		/// Nullable, so null stands for "no id supplied", distinct from any number, including 0.
		/// </summary>
		public long? IndexPETId
		{
			get
			{
				return _indexPETId;
			}
			set
			{
				_indexPETId = value;
			}
		}
		
		/// <summary>
		/// A three-state value: true, false, or null when nothing has been set.
		/// </summary>
		public bool? IndexIsPlatformExternalItem
		{
			get
			{
				return _indexIsPlatformExternalItem;
			}
			set
			{
				_indexIsPlatformExternalItem = value;
			}
		}
		
		#endregion
		
		
		#region Controller Methods
		
		/// <summary>
		/// Returns null by default, meaning no toolbar item is selected. Being virtual, a derived
		/// class can override it to return an item.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			return null;
		}
		
		/// <summary>
		/// Creates an empty list on the first call and returns that same instance on every later
		/// call. The result is never null, and items a caller adds stay in the list for the
		/// controller's lifetime.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (this.availableScreenCodes == null)
			{
				this.availableScreenCodes = new List<string>();
			}
			return this.availableScreenCodes;
			
		}
				
		#region Main Form Element
		
		/// <summary>
		/// Safe to call more than once: once _frmMainForm exists, the method does nothing. In that
		/// case the ViewData entry is not set again either.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				this._frmMainForm = new MVCViewForm()
				{
					Controller = this,
					
					Id = "frmMainForm",
					
						
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				
				// Runs only after the form has been assigned above, so the table's ParentElement
				// gets the form. The table field is then added to the form's children.
				InitializeMainFormMainTableElement();
				this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
				
				// The ViewData key matches the form's Id, so the view can fetch the built tree
				// under "frmMainForm".
				ViewData["frmMainForm"] = this._frmMainForm;
			}
		}

		#region Main Table Element
		
		/// <summary>
		/// Sets the table's ParentElement to whatever _frmMainForm holds at the time of the call.
		/// Calling this before InitializeMainFormElement leaves that link null, and the guard below
		/// keeps it that way afterwards.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement()
		{
			if (_frmMainFormTblMainTable == null)
			{
				this._frmMainFormTblMainTable = new MVCViewTable()
				{
					Controller = this,
					
					Id = "frmMainForm_tblMainTable",
					
						
					CssClass = "FormContainer",
						
					ParentElement = this._frmMainForm,
						
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				
				
				// Each row initializer runs just before its row field is added. The order of these
				// calls sets the order of rows in ChildElements: row 1, then row 2, then row 3.
				InitializeMainFormMainTableRow1Element();
				this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1);
				InitializeMainFormMainTableRow2Element();
				this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow2);
				InitializeMainFormMainTableRow3Element();
				this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3);
				
			}
		}
		
		#endregion
		
		#endregion
		
		#endregion
	}
}
