/*
 * Builds, once per controller instance, the server-side element tree for a location editing screen
 * and reports the screen's route names to the base controller. InitializeMainElement is the entry
 * point. Each Initialize method creates its element only while the backing field is null, attaches
 * this controller and the parent field, gives the element an empty child or cell collection, calls
 * the Initialize method of each child and then adds that child. The order of the calls fixes the
 * order in which rows and buttons render. The finished root form is placed in ViewData. The
 * toolbar reads its selected item lazily through an overridable hook.
 */
using System;
using System.Web.Mvc;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;


using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Class <c>LocationEditInContractsManagementControllerGenerated</c> is the base abstract class for controller <c>LocationEditInContractsManagement_Controller</c>.
	/// </summary>
	
		public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>
		{	
	    /// <summary>
	    /// AreaName returns AREA_NAME, while ControllerName and ViewName return literals with the
	    /// same text, so renaming the screen means changing both the constants and those literals.
	    /// </summary>
	    const string AREA_NAME = "Tendering";
    	const string CONTROLLER_NAME = "LocationEditInContractsManagement";
    	const string VIEW_NAME = "LocationEditInContractsManagement";
		#region Perspectives

		private AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementPerspectiveEnum? _currentPerspective;

		#endregion Perspectives

		#region Init Action
		private AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementInitActionEnum? _currentInitAction;
		#endregion Init Actions

		#region MemberVariables
		
		/// <summary>
		/// Each element field stays null until its Initialize method runs, and that null check is
		/// what keeps the build to one run; a subclass that assigns a field first substitutes its
		/// own element and skips the generated subtree under it.
		/// </summary>
		protected MVCViewForm _frmMain;
		protected MVCViewTable _frmMainTblContainerTable;
		protected MVCViewTableRow _frmMainTblContainerTableTrTopRow;
		protected MVCViewTableCell _frmMainTblContainerTableTrTopRowTdCell1;
		/// <summary>
		/// Top toolbar; its generic argument ties the selectable items to ToolBarEnum, whose
		/// SaveGen value is used below as the default selection.
		/// </summary>
		protected MVCViewToolBarWidget<LocationEditInContractsManagementControllerGenerated.ToolBarEnum> _tbToolBar;
		protected MVCViewButton _btnSaveGen;
		protected MVCViewButton _tbToolBarBtnClosePopUp;
		protected MVCViewTableRow _frmMainTblContainerTableTrTitleRow;
		protected MVCViewTableCell _frmMainTblContainerTableTrTitleRowTdCell1;
		protected MVCViewPageTitle _spnPageTitle;
		protected MVCViewTableRow _frmMainTblContainerTableTrRowForm;
		protected MVCViewTableCell _frmMainTblContainerTableTrRowFormTdCell1;
		protected MVCViewFieldSet _fdsLocationEdit;
		protected MVCViewTable _tblContentTable;
		protected MVCViewTableRow _tblContentTableTrRowLocation;
		protected MVCViewTableCell _tblContentTableTrRowLocationTdCell1;
		protected MVCViewLabel _lblLocationLabel;
		protected MVCViewTableCell _tblContentTableTrRowLocationTdCell2;
		protected MVCViewLookup _lkpLocation;
		protected MVCViewHidden _hdnLocationHidden;
		protected MVCViewTextBox _txtLocationText;
		protected MVCViewButton _btnLocationButton;
		protected MVCViewSpan _lkpLocationAcplAutoCompleteLocationSpnItemLocationCode;
		protected MVCViewSpan _lkpLocationAcplAutoCompleteLocationSpnLocationSeparator;
		protected MVCViewSpan _lkpLocationAcplAutoCompleteLocationSpnItemLocationName;
		protected MVCViewTableCell _tblContentTableTrRowLocationTdCell3;
		protected MVCViewTableRow _tblContentTableTrRowCountry;
		protected MVCViewTableCell _tblContentTableTrRowCountryTdCell1;
		protected MVCViewLabel _lblCountryLabel;
		protected MVCViewTableCell _tblContentTableTrRowCountryTdCell2;
		protected MVCViewSpan _spnCountry;
		protected MVCViewTableCell _tblContentTableTrRowCountryTdCell3;
		protected MVCViewTableRow _tblContentTableTrRowStateCity;
		protected MVCViewTableCell _tblContentTableTrRowStateCityTdCell1;
		protected MVCViewLabel _lblStateCityLabel;
		protected MVCViewTableCell _tblContentTableTrRowStateCityTdCell2;
		protected MVCViewSpan _spnCity;
		protected MVCViewTableCell _tblContentTableTrRowStateCityTdCell3;
		protected MVCViewTableRow _tblContentTableTrRowProvince;
		protected MVCViewTableCell _tblContentTableTrRowProvinceTdCell1;
		protected MVCViewLabel _lblProvinceLabel;
		protected MVCViewTableCell _tblContentTableTrRowProvinceTdCell2;
		protected MVCViewSpan _spnProvince;
		protected MVCViewTableCell _tblContentTableTrRowProvinceTdCell3;
		protected MVCViewTableRow _tblContentTableTrRowAddress;
		protected MVCViewTableCell _tblContentTableTrRowAddressTdCell1;
		protected MVCViewLabel _lblAddressGen;
		protected MVCViewTableCell _tblContentTableTrRowAddressTdCell2;
		protected MVCViewTextBox _txtAddress;
		protected MVCViewTableCell _tblContentTableTrRowAddressTdCell3;
		protected MVCViewTableRow _tblContentTableTrRowZipCode;
		protected MVCViewTableCell _tblContentTableTrRowZipCodeTdCell1;
		protected MVCViewLabel _lblZIPCodeGen;
		protected MVCViewTableCell _tblContentTableTrRowZipCodeTdCell2;
		protected MVCViewTextBox _txtZipCode;
		protected MVCViewTableCell _tblContentTableTrRowZipCodeTdCell3;
		protected MVCViewTableRow _tblContentTableTrGeoLocationHeaders;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell1;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2;
		protected MVCViewTable _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTable;
		protected MVCViewTableRow _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell0;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell1;
		protected MVCViewLabel _lblDegreesGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell2;
		protected MVCViewLabel _lblMinutesGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3;
		protected MVCViewLabel _lblSecondsGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell4;
		protected MVCViewTableRow _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1;
		protected MVCViewLabel _lblLatitudeGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2;
		protected MVCViewTextBox _txtLatitudeDegressGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3;
		protected MVCViewTextBox _txtLatitudeMinutesGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4;
		protected MVCViewTextBox _txtLatitudeSecondsGen;
		protected MVCViewTableRow _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1;
		protected MVCViewLabel _lblLongitudeGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2;
		protected MVCViewTextBox _txtLongitudeDegressGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3;
		protected MVCViewTextBox _txtLongitudeMinutesGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4;
		protected MVCViewTextBox _txtLongitudeSecondsGen;
		protected MVCViewTableCell _tblContentTableTrGeoLocationHeadersTdCell3;
		protected MVCViewTableRow _frmMainTblContainerTableTrBottomRow;
		protected MVCViewTableCell _frmMainTblContainerTableTrBottomRowTdCell1;
		/// <summary>
		/// Bottom toolbar with its own save and close buttons, held in separate fields from the top
		/// toolbar's buttons so the two sets can be configured independently.
		/// </summary>
		protected MVCViewToolBarWidget<LocationEditInContractsManagementControllerGenerated.ToolBarEnum> _tbToolBarPlaceHolder;
		protected MVCViewButton _tbToolBarPlaceHolderBtnSaveGen;
		protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp;

		string _updateLocationUniqueIdentifier;
		string _viewLocationUniqueIdentifier;

		string _getLocationsInputText;
		/// <summary>
		/// Plain pass-through storage with no validation, so null or empty text is kept exactly as
		/// assigned.
		/// </summary>
		public string GetLocationsInputText
		{
			get
			{
				return _getLocationsInputText;
			}
            set
            {
                _getLocationsInputText = value;
			}
		}

		string _onLocationSelectedAutocompleteValue;
		/// <summary>
		/// Same pass-through pattern as GetLocationsInputText; the stored value is returned
		/// unchanged.
		/// </summary>
		public string OnLocationSelectedAutocompleteValue
		{
			get
			{
				return _onLocationSelectedAutocompleteValue;
			}
            set
            {
                _onLocationSelectedAutocompleteValue = value;
			}
		}
		
		#endregion

		

		#region ToolBar
		
	

		/// <summary>
		/// Returning null reports no explicit selection; the top toolbar's Selected delegate calls
		/// this on each evaluation, so an override can change the highlighted item per request
		/// without rebuilding the toolbar.
		/// </summary>
		protected virtual LocationEditInContractsManagementControllerGenerated.ToolBarEnum? GetToolBarSelectedItem()
		{ 
			return null;
		}
		#endregion


		/// <summary>
		/// Lazily created on first request rather than at construction.
		/// </summary>
		List<string> availableScreenCodes;
		/// <summary>
		/// Method used for fetching the available screen codes for traversing the BreadCrumbs
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// After the first call the same list instance is returned, so codes a caller adds to
			// it stay visible to later calls on this controller; it starts empty.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}
			return availableScreenCodes;
		}
		
		/// <summary>
		/// The same release text is set on the top toolbar's ReleaseName during initialization.
		/// </summary>
		public override string ReleaseName { get { return "ContractsManagement"; } }
	
		public override string AreaName
		{
			get { return AREA_NAME; }
		}
	
		public override string ControllerName
		{
			get { return "LocationEditInContractsManagement"; }
		}
		
		public override string ViewName
		{
			get { return  "LocationEditInContractsManagement"; }
		}
		
		public override string ScreenCode
		{
		    // Joins the release, area and controller names with dots, for example
		    // "ContractsManagement" + "Tendering" + "LocationEditInContractsManagement".
		    get { return "ContractsManagement.Tendering.LocationEditInContractsManagement"; }
		}
		
		
		
		/// <summary>
		/// Overrides the base-class hook with a constant true for this screen; how the result is
		/// applied is decided by the base controller.
		/// </summary>
		protected override bool DisableAccessValidation()
        {
            return true;
        }

		/// <summary>
		/// Entry point of the build: one call creates the whole chain reached from the form, and
		/// repeat calls do nothing once _frmMain exists.
		/// </summary>
		public virtual void InitializeMainElement() 
		{
			if (_frmMain == null)
			{
				_frmMain = new MVCViewForm(null)
				{
					Controller = this,
					Id = "frmMain"
				};
				
				// The collection has to exist before the container table is added to it, because
				// the constructor initializer leaves ChildElements unset.
				_frmMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child is built before it is added, so by the time Add runs the field already
				// holds the table; adding first would add null.
				InitializeMainContainerTableElement();
				_frmMain.ChildElements.Add(_frmMainTblContainerTable);
				// Only the first call publishes the form under the key "frmMain", where the view
				// is expected to find the root to render.
				ViewData["frmMain"] = _frmMain;
			}
		}

		public virtual void InitializeMainContainerTableElement() 
		{
			if (_frmMainTblContainerTable == null)
			{
				// ParentElement reads _frmMain at this moment; if this method is called directly
				// before InitializeMainElement, the table is created with a null parent and,
				// because of the null guard, is not rebuilt with a parent later.
				_frmMainTblContainerTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "frmMain_tblContainerTable",
					CssClass = "FormContainer",
					ParentElement = _frmMain
				};
				// The four rows are added in the order top, title, form body, bottom, and that
				// order is the vertical layout of the page.
				_frmMainTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainContainerTableTopRowElement();
				_frmMainTblContainerTable.ChildElements.Add(_frmMainTblContainerTableTrTopRow);
				InitializeMainContainerTableTitleRowElement();
				_frmMainTblContainerTable.ChildElements.Add(_frmMainTblContainerTableTrTitleRow);
				InitializeMainContainerTableRowFormElement();
				_frmMainTblContainerTable.ChildElements.Add(_frmMainTblContainerTableTrRowForm);
				InitializeMainContainerTableBottomRowElement();
				_frmMainTblContainerTable.ChildElements.Add(_frmMainTblContainerTableTrBottomRow);
			}
		}

		public virtual void InitializeMainContainerTableTopRowElement() 
		{
			if (_frmMainTblContainerTableTrTopRow == null)
			{
				_frmMainTblContainerTableTrTopRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "frmMain_tblContainerTable_trTopRow",
					ParentElement = _frmMainTblContainerTable
				};
				// A row holds its content in Cells rather than ChildElements, so the row gets a
				// cell collection instead.
				_frmMainTblContainerTableTrTopRow.Cells = new MVCViewTableCellCollection();
				InitializeMainContainerTableTopRowCell1Element();
				_frmMainTblContainerTableTrTopRow.Cells.Add(_frmMainTblContainerTableTrTopRowTdCell1);
			}
		}

		public virtual void InitializeMainContainerTableTopRowCell1Element() 
		{
			if (_frmMainTblContainerTableTrTopRowTdCell1 == null)
			{
				_frmMainTblContainerTableTrTopRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMain_tblContainerTable_trTopRow_tdCell1",
					ParentElement = _frmMainTblContainerTableTrTopRow
				};
				// The cell's only child is the top toolbar.
				_frmMainTblContainerTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeToolBarElement();
				_frmMainTblContainerTableTrTopRowTdCell1.ChildElements.Add(_tbToolBar);
			}
		}

		public virtual void InitializeToolBarElement() 
		{
		    if(_tbToolBar == null)
			{
				// The label-translation delegate wraps the supplied label as it stands and ignores
				// the folder name, so toolbar captions appear untranslated. Selected is a lambda
				// so that the current result of GetToolBarSelectedItem is read when the toolbar
				// needs it.
				_tbToolBar = new MVCViewToolBarWidget<LocationEditInContractsManagementControllerGenerated.ToolBarEnum>("")
				{
					Controller = this,
					Id = "tbToolBar",
					ParentElement = _frmMainTblContainerTableTrTopRowTdCell1,
					DefaultSelected = LocationEditInContractsManagementControllerGenerated.ToolBarEnum.SaveGen,
					Selected = () => { return GetToolBarSelectedItem(); },
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); }
				};
				// Buttons go into RightElements and are added save first, then close, which fixes
				// their left-to-right order within that group.
				_tbToolBar.RightElements = new MVCViewElementCollection();
				InitializeSaveGenElement();
				_tbToolBar.RightElements.Add(_btnSaveGen);
				InitializeToolBarClosePopUpElement();
				_tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);
				// The hook runs after both buttons are attached, so an override sees and can
				// adjust the complete toolbar; it runs only on the first build because it sits
				// inside the null guard.
				this.OnPageToolBarInitialize(_tbToolBar);
		   }
		}

	}
}
