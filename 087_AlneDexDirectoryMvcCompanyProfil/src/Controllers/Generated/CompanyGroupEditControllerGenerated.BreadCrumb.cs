using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.IO;
using HtmlAgilityPack;
using AlneDex.Archive.Client;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// A class representing a base abstract controller for the CompanyGroupEdit screen. (Prefer using the derived name CompanyGroupEditController)
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        /// <summary>
        /// Gets The name of the release that this controller belongs to.
        /// </summary>
        public override string ReleaseName { get { return "Directory"; } }

        /// <summary>
        /// Gets The ID of the Area that this controller is constrained by.
        /// </summary>
        public override string AreaName { get { return AREA_NAME; } }

        /// <summary>
        /// Gets The name of this controller.
        /// </summary>
        public override string ControllerName { get { return "CompanyGroupEdit"; } }

        /// <summary>
        /// Gets the name of the view that will be used by this controller.
        /// </summary>
        public override string ViewName { get { return "CompanyGroupEdit"; } }

        /// <summary>
        /// Gets the screen code for this controller
        /// </summary>
        public override string ScreenCode { get { return "Directory.CompanyProfiles.CompanyGroupEdit"; } }

        /// <summary>
        /// A member holding the ModelKey of the instance of CompanyGroupEditModel, on which the action of type custom will be called
        /// </summary>
        [NonSerialized]
		private String _openNewModalRemoveMembersPopupModelKey;
		
		/// <summary>
		/// An ajax property that can be used for setting the reference to the model instance on which the action of type custom will be called.
		/// When executing the action, it will be taken from this property and the according instance of the model will be searched in the session.
		/// </summary>
		public string OpenNewModalRemoveMembersPopupModelKey { get { return _openNewModalRemoveMembersPopupModelKey; } set { _openNewModalRemoveMembersPopupModelKey = value;} }

        /// <summary>
        /// A member holding the text typed in the crpMainForm_CompanyGroupName control
        /// </summary>
        [NonSerialized]
		private string _getLocationsInputText;
		
		/// <summary>
		/// An ajax property that can be used for setting the command argument of the autocomplete. It will be used for retrieving the queried value.
		/// </summary>
		public string GetLocationsInputText { get { return _getLocationsInputText; } set { _getLocationsInputText = value; } }

        /// <summary>
        /// A member holding the currently selected data in the crpMainForm_CompanyGroupName control
        /// </summary>
        [NonSerialized]
		private string _onLocationSelectedValue;
		
		/// <summary>
		/// An ajax property that can be used for setting the pressed value. It will be used for retrieving the queried value.
		/// </summary>
		public string OnLocationSelectedValue { get { return _onLocationSelectedValue; } set { _onLocationSelectedValue = value; } }

        /// <summary>
        /// A member holding the PopupModelKey
        /// </summary>
        [NonSerialized]
		private string _onLocationSelectedPopupModelKey;
		
		/// <summary>
		/// A JSON action that may be used for setting the popup model key
		/// </summary>
		public string OnLocationSelectedPopupModelKey { get { return _onLocationSelectedPopupModelKey; } set { _onLocationSelectedPopupModelKey = value;} }

        /// <summary>
        /// A member holding the PopupModelKey
        /// </summary>
        [NonSerialized]
		private string _onDocumentsUploadedPopupModelKey;
		
		/// <summary>
		/// A JSON action that may be used for setting the popup model key
		/// </summary>
		public string OnDocumentsUploadedPopupModelKey { get { return _onDocumentsUploadedPopupModelKey; } set { _onDocumentsUploadedPopupModelKey = value;} }
		/// <summary>
		/// InitializeBreadCrumbElement is used to instantiate the underlying model.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			// Builds the breadcrumb once per controller instance; later calls reuse the cached
			// _breadcrumb, so changes to Model.CurrentPerspective after the first call are not
			// reflected in the label's code.
			if (_breadcrumb == null)
			{				
				//Model Level Variables
				_breadcrumb = new MVCViewBreadCrumb(null);
				_breadcrumb.Id = "breadcrumb";
				_breadcrumb.Controller = this;
				_breadcrumb._list = new List<MVCViewElement>();

				//Build the view elements

                {			
            		// The label code embeds the current perspective, so each perspective resolves
            		// its own page title sentence, e.g. perspective "Edit" gives
            		// "Directory.CompanyProfiles.CompanyGroupEdit.Edit_PageTitle".
            		MVCViewLabel label = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit." + Model.CurrentPerspective + "_PageTitle");		
				    label.Controller = this;
				    label.CssClass = "BreadCrumbLabel";
				    // The text is wrapped in a delegate so the placeholder value is resolved each
				    // time the label is rendered rather than once at build time.
				    label.Text = new DelegateValueWrapper<String>(() => {return InitializePerspectivePlaceholderValue("PageTitle", label).Value;});
					
					// The label is the first entry in the list, so it sits ahead of the link to
					// the company profile in the breadcrumb order.
					MVCViewElement firstCheckVal = label as MVCViewElement;				
				    _breadcrumb._list.Add(firstCheckVal);
                }

				// The link's code is the breadcrumb sentence code of the profile screen, and its
				// text is only the fixed fallback.
				MVCViewLink link8 = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.BreadCrumb");
				link8.Controller = this;
				link8.Text = new StringValueWrapper("My Company Profile");
				link8.CssClass = "BreadCrumbLink";
				
				// Clicking the link redirects to the ViewProfile action of DynamicMyCompanyProfile
				// in the same area and release as this controller.
				MVCViewElementRedirectToActionTrigger link8_0 = new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					ActionName = "ViewProfile",
					AreaName = AREA_NAME,
					ControllerName = "DynamicMyCompanyProfile",
					ReleaseName = "Directory" 
				};
				link8.OnClick.Add(link8_0);
				_breadcrumb._list.Add(link8);
				
				// Registers the profile screen code on the breadcrumb; this must match the list
				// returned by BreadCrumbAvailabledScreenCodes.
				_breadcrumb.ScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
				
				// The view reads the breadcrumb from ViewData under this key, so the key must stay
				// in step with the view.
				this.ViewData["breadcrumbKey"] = _breadcrumb;
			}							
		}
		 /// <summary>
        /// Gets a list of available screen codes for the used breadcrumb menu stored in the site map.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
			// The list is filled only once and then returned as the same instance, so callers that
			// modify it change it for later calls too.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
			}
			return availableScreenCodes;
        }
		/// <summary>
		/// Builds the main form and its whole element tree once; every Initialize method below
		/// checks its own field for null, so calling them again does not duplicate children.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(_frmMainForm == null)
			{
				//**Model Level Control Initialization
				_frmMainForm = new MVCViewForm(null);
				_frmMainForm.Controller = this;
				_frmMainForm.Id = "frmMainForm";
				
				// The child collection is created before the children are initialized because each
				// child sets the form as its ParentElement and is then added here.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//**Initalize child elements
				InitializeMainFormMainTableElement();
				// InitializeMainFormMainTableElement must run first, otherwise a null table would
				// be added to the form.
				_frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);

                
                // The view reads the form from ViewData under "frmMainForm"; the key must match
                // the Id set above.
                ViewData["frmMainForm"] = _frmMainForm;		
			}
		}
		/// <summary>
		/// The main table holds rows 2 and 3 only, added in that order, which is their display
		/// order.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement()
		{
			if(_frmMainFormTblMainTable == null)
			{
				//**Model Level Control Initialization
				_frmMainFormTblMainTable = new MVCViewTable(null);
				_frmMainFormTblMainTable.Controller = this;
				_frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
				_frmMainFormTblMainTable.CssClass = "FormContainer";
				// ParentElement is set to _frmMainForm, which must already be assigned, so this
				// method relies on being called from InitializeMainFormElement after the form is
				// created.
				_frmMainFormTblMainTable.ParentElement = _frmMainForm;
				
				_frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//**Initalize child elements
				InitializeMainFormMainTableRow2Element();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
				InitializeMainFormMainTableRow3Element();
				_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
			}
		}
		/// <summary>
		/// Row 2 holds a single cell that carries all four field sets of the form.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Element()
		{
			if(_frmMainFormTblMainTableTrRow2 == null)
			{
				//**Model Level Control Initialization
				_frmMainFormTblMainTableTrRow2 = new MVCViewTableRow(null);
				_frmMainFormTblMainTableTrRow2.Controller = this;
				_frmMainFormTblMainTableTrRow2.Id = "frmMainForm_tblMainTable_trRow2";
				// Links the row back to the main table; calling this before the main table exists
				// leaves the parent null.
				_frmMainFormTblMainTableTrRow2.ParentElement = _frmMainFormTblMainTable;
				
				_frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();

				//**Initalize child elements
				InitializeMainFormMainTableRow2Cell1Element();
				_frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
			}
		}
		/// <summary>
		/// The four field sets are added in a fixed order, identification, members, general
		/// settings, related documents, which is the order they appear on the screen.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1Element()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1 == null)
			{
				//**Model Level Control Initialization
				_frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell(null);
				_frmMainFormTblMainTableTrRow2TdCell1.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1.Id = "frmMainForm_tblMainTable_trRow2_tdCell1";
				_frmMainFormTblMainTableTrRow2TdCell1.ParentElement = _frmMainFormTblMainTableTrRow2;
				
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//**Initalize child elements
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetElement();
				// Each Initialize call must come before its Add, since the Add uses the field the
				// call assigns.
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet);

				InitializeMainFormMainTableRow2Cell1CompanyGroupMembersFieldSetElement();
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet);

				InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetElement();
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet);

				InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetElement();
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet);
			}
		}
		/// <summary>
		/// The identification field set holds one table with five rows, numbered 0 to 4.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet == null)
			{
				//**Model Level Control Initialization
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet = new MVCViewFieldSet(null);
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1;
				
				// The legend is the fixed fallback text; SentenceCode below is the code used to
				// look up its translated text.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.Legend = new StringValueWrapper("Company Group Identidication");
				// The sentence code uses an "swCompanyGroupIdentidication" suffix, not the field
				// set's own Id, so the two must not be assumed equal when renaming.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.SentenceCode = "Directory.CompanyProfiles.CompanyGroupEdit.frmMainForm_tblMainTable_trRow2_tdCell1_swCompanyGroupIdentidication";
				
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//**Initalize child elements
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableElement();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable);
			}
		}
		/// <summary>
		/// Builds the identification table; its rows are added in index order 0 to 4, which sets
		/// their display order.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable == null)
			{
				//**Model Level Control Initialization
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable = new MVCViewTable(null);
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable";
				// The "Form" css class is set here, unlike the outer table which uses
				// "FormContainer".
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.CssClass = "Form";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet;
				
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				//**Initalize child elements
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow2Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4);
			}
		}
		/// <summary>
		/// Row 0 holds three cells added left to right as cells 1, 2 and 3.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Element()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0 == null)
			{
				//**Model Level Control Initialization
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0 = new MVCViewTableRow(null);
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.Controller = this;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow0";
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable;
				
				// Rows keep their children in Cells rather than ChildElements, so cells must be
				// added to this collection.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.Cells = new MVCViewTableCellCollection();

				//**Initalize child elements
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Cell1Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Cell2Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Cell3Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell3);
			}
		}
	}
}
