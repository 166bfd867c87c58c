/*
 * Defines the generated base controller for the screen that edits one additional contact of a
 * company profile, and builds that screen's form as a tree of view elements.
 * InitializeMainFormElement is the entry point: it creates the form, then calls one initializer
 * per child, and each of those creates its own children before they are attached to its parent.
 * Every initializer first checks its field for null, so each element is built once per controller
 * instance, and repeated calls return without changes. The finished form is placed in
 * ViewData["frmMainForm"] for the view to render. The drilling properties are plain nullable
 * holders with no logic of their own.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Security;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel> 
    {
    
        /// <summary>
        /// Area name returned by AreaName, so the controller resolves under the CompanyProfiles
        /// area.
        /// </summary>
        private const String AREA_NAME = "CompanyProfiles";
        
        /// <summary>
        /// Returned by ControllerName; it is the class name without the Controller and Generated
        /// suffixes.
        /// </summary>
        private const String CONTROLLER_NAME = "DynamicEditAdditionalContactSupport";
        
        /// <summary>
        /// Application-relative path of the aspx view returned by ViewName; the view lives under
        /// the DynamicEditCompanyProfile folder, not a folder named after this controller.
        /// </summary>
        private const String VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicEditCompanyProfile/DynamicEditAdditionalContactSupportView.aspx";
        
        
    
        ///////////////////////////////////
        // View Elements
        
        
        
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Each view element field stays null until its Initialize method runs. Field names follow
        /// the element Id path, so _frmMainFormSpnPageTitle has the Id "frmMainForm_spnPageTitle".
        /// </summary>
        protected MVCViewPageTitle _frmMainFormSpnPageTitle;
        
        /// <summary>
        /// The form's table, with seven rows numbered 0 to 6 (description, address, country, zip
        /// code, office phone, office fax and email). Each row has a label cell, a field cell and a
        /// third cell.
        /// </summary>
        protected MVCViewTable _frmMainFormTblAdditionalContactTable;
        
        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblDescriptionLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow0TdCell2;
        
        protected MVCViewTextBox _txtDescription;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow0TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblAddressLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow1TdCell2;
        
        protected MVCViewTextBox _txtAddress;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow1TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow2TdCell1;
        
        protected MVCViewLabel _lblCountryLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow2TdCell2;
        
        /// <summary>
        /// Country is the only input in the table built as a select instead of a text box.
        /// </summary>
        protected MVCViewSelect _selCountry;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow2TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow3TdCell1;
        
        protected MVCViewLabel _lblZipCodeLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow3TdCell2;
        
        protected MVCViewTextBox _txtZipCode;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow3TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow4;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow4TdCell1;
        
        protected MVCViewLabel _lblOfficePhoneLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow4TdCell2;
        
        protected MVCViewTextBox _txtOfficePhone;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow4TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow5;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow5TdCell1;
        
        protected MVCViewLabel _lblOfficeFaxLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow5TdCell2;
        
        protected MVCViewTextBox _txtOfficeFax;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow5TdCell3;

        protected MVCViewTableRow _frmMainFormTblAdditionalContactTableTrRow6;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow6TdCell1;
        
        protected MVCViewLabel _lblEmailLabel;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow6TdCell2;
        
        protected MVCViewTextBox _txtEmail;
        
        protected MVCViewTableCell _frmMainFormTblAdditionalContactTableTrRow6TdCell3;
        
        /// <summary>
        /// Container for the two buttons below, added to the form after the table.
        /// </summary>
        protected MVCViewDiv _frmMainFormDivButtons;

        protected MVCViewButton _btnCancel1Gen;
        
        /// <summary>
        /// Its Id key "btnSave2FId" is the target of the form's Enter-key trigger set in
        /// InitializeMainFormElement.
        /// </summary>
        protected MVCViewButton _btnSave2FId;

        /// <summary>
        /// Fixed release name for this controller, independent of the area and screen code.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "Directory";
            }
        }

        ///////////////////////////////////
        // Public Properties
        
        public override String AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
        
        public override String ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }
        
        public override String ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// This screen code is also the one registered in IncludedScreenCodes and used as the
        /// prefix of the description label's key.
        /// </summary>
        public override string ScreenCode
        {
            get { return "Directory.CompanyProfiles.DynamicEditAdditionalContact"; }
        }

        ///////////////////////////////////
        // Drilling
        
        private Nullable<Int64> _createfieldGroup;

        /// <summary>
        /// The create and update drilling values below are simple get/set pairs over nullable
        /// fields. Null means the value was never set, and nothing in this class validates or reads
        /// them.
        /// </summary>
        public Nullable<Int64> CreatefieldGroup
        {
            get { return _createfieldGroup; }
            set { _createfieldGroup = value; }
        }

        private Nullable<Int64> _createfield;

        public Nullable<Int64> Createfield
        {
            get { return _createfield; }
            set { _createfield = value; }
        }

        private Nullable<Int32> _createfieldGroupIdx;

        public Nullable<Int32> CreatefieldGroupIdx
        {
            get { return _createfieldGroupIdx; }
            set { _createfieldGroupIdx = value; }
        }

        private Nullable<Int32> _createfieldIdx;

        public Nullable<Int32> CreatefieldIdx
        {
            get { return _createfieldIdx; }
            set { _createfieldIdx = value; }
        }
        
        private Nullable<Int64> _updateObjectId;

        public Nullable<Int64> UpdateObjectId
        {
            get { return _updateObjectId; }
            set { _updateObjectId = value; }
        }
        
        private Nullable<Int64> _updatefieldGroup;

        public Nullable<Int64> UpdatefieldGroup
        {
            get { return _updatefieldGroup; }
            set { _updatefieldGroup = value; }
        }

        private Nullable<Int64> _updatefield;

        public Nullable<Int64> Updatefield
        {
            get { return _updatefield; }
            set { _updatefield = value; }
        }

        private Nullable<Int32> _updatefieldGroupIdx;

        public Nullable<Int32> UpdatefieldGroupIdx
        {
            get { return _updatefieldGroupIdx; }
            set { _updatefieldGroupIdx = value; }
        }

        private Nullable<Int32> _updatefieldIdx;

        public Nullable<Int32> UpdatefieldIdx
        {
            get { return _updatefieldIdx; }
            set { _updatefieldIdx = value; }
        }

        private List<string> availableScreenCodes;

        /// <summary>
        /// Builds the list on the first call and returns that same instance afterwards, so a caller
        /// that changes the list changes it for every later call on this controller. It holds two
        /// screen codes: the company profile view screen and the company profile edit screen.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
                availableScreenCodes.Add("Directory.CompanyProfiles.DynamicEditCompanyProfile");
            }

            return availableScreenCodes;
        }

        ///////////////////////////////////
        // View Element Initialization

        
        public virtual void InitializeMainFormElement()
        {
            // Because of this null guard, only the first call builds the form and registers the
            // Enter-key trigger. Later calls do not add a second trigger.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null);
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the child initializers run, since each
                // child's result is added to it right after its initializer returns.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are created and added in the order page title, table, buttons, which is
                // also their order in ChildElements.
                InitializeMainFormPageTitleElement();
                _frmMainForm.ChildElements.Add(_frmMainFormSpnPageTitle);
                
                InitializeMainFormAdditionalContactTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblAdditionalContactTable);

                InitializeMainFormButtonsElement();
                _frmMainForm.ChildElements.Add(_frmMainFormDivButtons);
                                
                // The view reads the form from this ViewData key, so changing the key requires the
                // same change in the aspx view.
                ViewData["frmMainForm"] = _frmMainForm;
                
                // GetId converts the element key "btnSave2FId" into the Id the trigger uses, so
                // pressing Enter in the form is tied to the save button.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSave2FId")));
            }
        }
        public virtual void InitializeMainFormPageTitleElement()
        {
            if (_frmMainFormSpnPageTitle == null)
            {
                _frmMainFormSpnPageTitle = new MVCViewPageTitle(null);
                _frmMainFormSpnPageTitle.Controller = this;
                _frmMainFormSpnPageTitle.Id = "frmMainForm_spnPageTitle";
                // ParentElement is read from _frmMainForm, which is already assigned because
                // InitializeMainFormElement sets it before calling this method.
                _frmMainFormSpnPageTitle.ParentElement = _frmMainForm;
                // The help text, tooltip and text all come from the perspective placeholder with
                // the same key, "PageTitle".
                _frmMainFormSpnPageTitle.HelpText = InitializePerspectivePlaceholderHelpText("PageTitle");
                _frmMainFormSpnPageTitle.Title = InitializePerspectivePlaceholderToolTip("PageTitle");
                
                _frmMainFormSpnPageTitle.Text = InitializePerspectivePlaceholderValue("PageTitle", _frmMainFormSpnPageTitle);
                InitializePerspectivePlaceholderValue("PageTitle", _frmMainFormSpnPageTitle);
            }
        }
        public virtual void InitializeMainFormAdditionalContactTableElement()
        {
            if (_frmMainFormTblAdditionalContactTable == null)
            {
                // The table is created with a null constructor argument, like the other
                // containers. Only the label passes a key to its constructor.
                _frmMainFormTblAdditionalContactTable = new MVCViewTable(null);
                _frmMainFormTblAdditionalContactTable.Controller = this;
                _frmMainFormTblAdditionalContactTable.Id = "frmMainForm_tblAdditionalContactTable";
                // The class "Form" styles the table, while its cells use "Label" and "Field"
                // further down.
                _frmMainFormTblAdditionalContactTable.CssClass = "Form";
                _frmMainFormTblAdditionalContactTable.ParentElement = _frmMainForm;
                
                _frmMainFormTblAdditionalContactTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are built and added strictly from 0 to 6, so the order of these pairs sets
                // the row order in the rendered table.
                InitializeMainFormAdditionalContactTableRow0Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow0);
                
                InitializeMainFormAdditionalContactTableRow1Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow1);
                
                InitializeMainFormAdditionalContactTableRow2Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow2);
                
                InitializeMainFormAdditionalContactTableRow3Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow3);
                
                InitializeMainFormAdditionalContactTableRow4Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow4);
                
                InitializeMainFormAdditionalContactTableRow5Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow5);
                
                InitializeMainFormAdditionalContactTableRow6Element();
                _frmMainFormTblAdditionalContactTable.ChildElements.Add(_frmMainFormTblAdditionalContactTableTrRow6);
            }
        }
        public virtual void InitializeMainFormAdditionalContactTableRow0Element()
        {
            // Same lazy pattern as the table: the row gets its Id and its parent, then a new cell
            // collection filled with cells 1, 2 and 3 in that order.
            if (_frmMainFormTblAdditionalContactTableTrRow0 == null)
            {
                _frmMainFormTblAdditionalContactTableTrRow0 = new MVCViewTableRow(null);
                _frmMainFormTblAdditionalContactTableTrRow0.Controller = this;
                _frmMainFormTblAdditionalContactTableTrRow0.Id = "frmMainForm_tblAdditionalContactTable_trRow0";
                _frmMainFormTblAdditionalContactTableTrRow0.ParentElement = _frmMainFormTblAdditionalContactTable;
                
                // Rows keep their children in a MVCViewTableCellCollection held in Cells, not in
                // ChildElements like the form, table and cells.
                _frmMainFormTblAdditionalContactTableTrRow0.Cells = new MVCViewTableCellCollection();
                InitializeMainFormAdditionalContactTableRow0Cell1Element();
                _frmMainFormTblAdditionalContactTableTrRow0.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow0TdCell1);
                
                InitializeMainFormAdditionalContactTableRow0Cell2Element();
                _frmMainFormTblAdditionalContactTableTrRow0.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow0TdCell2);
                
                InitializeMainFormAdditionalContactTableRow0Cell3Element();
                _frmMainFormTblAdditionalContactTableTrRow0.Cells.Add(_frmMainFormTblAdditionalContactTableTrRow0TdCell3);
            }
        }

        public virtual void InitializeMainFormAdditionalContactTableRow0Cell1Element()
        {
            if (_frmMainFormTblAdditionalContactTableTrRow0TdCell1 == null)
            {
                // First cell of row 0, with CSS class "Label". It holds only the description
                // label.
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1.Controller = this;
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1.Id = "frmMainForm_tblAdditionalContactTable_trRow0_tdCell1";
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1.CssClass = "Label";
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1.ParentElement = _frmMainFormTblAdditionalContactTableTrRow0;
                
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDescriptionLabelElement();
                _frmMainFormTblAdditionalContactTableTrRow0TdCell1.ChildElements.Add(_lblDescriptionLabel);
            }
        }

        /// <summary>
        /// Builds the label for the description text box.
        /// </summary>
        public virtual void InitializeDescriptionLabelElement()
        {
            if (_lblDescriptionLabel == null)
            {
                // Registers this screen's code in IncludedScreenCodes before the label is created.
                // AddIfNew is used so that calling this again, or registering the same code from
                // other labels, does not add it a second time.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditAdditionalContact");
                // The constructor argument is the label's key: the screen code followed by
                // ".txtDescription".
                _lblDescriptionLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtDescription");
                _lblDescriptionLabel.Controller = this;
                _lblDescriptionLabel.Id = "lblDescriptionLabel";
                _lblDescriptionLabel.ParentElement = _frmMainFormTblAdditionalContactTableTrRow0TdCell1;
                // Links the label to the text box through the Id "txtDescription", which is the
                // same name used for the field in cell 2.
                _lblDescriptionLabel.AssociatedElementId = "txtDescription";
                
                
                // The label's text is set to the fixed text "Description" through a
                // StringValueWrapper.
                _lblDescriptionLabel.Text = new StringValueWrapper("Description");
                // The attribute below is written only when the text wrapper is a
                // StringFormatValueWrapper. In that case, each of its values becomes one entry in
                // a list.
                if (_lblDescriptionLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper wrappedSentence = _lblDescriptionLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueWrapper in wrappedSentence.Values)
                    {
                        // Each entry has an empty screenCode. Its value is the wrapped value, or
                        // an empty string when HasValue is false. For example, values "Main" and
                        // one without a value become [{screenCode:"", value:"Main"},
                        // {screenCode:"", value:""}].
                        sentenceValues.Add(new
                        {
                            screenCode = String.Empty,
                            value = (valueWrapper.HasValue ? valueWrapper.Value : String.Empty)
                        });
                    }

                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute into the
                    // data-sentencevalues attribute, where it is placed on the label's rendered
                    // element.
                    _lblDescriptionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            
        }
        public virtual void InitializeMainFormAdditionalContactTableRow0Cell2Element()
        {
            if (_frmMainFormTblAdditionalContactTableTrRow0TdCell2 == null)
            {
                // Second cell of row 0, with CSS class "Field". It holds the description text box,
                // which InitializeDescriptionElement builds.
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2 = new MVCViewTableCell(null);
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2.Controller = this;
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2.Id = "frmMainForm_tblAdditionalContactTable_trRow0_tdCell2";
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2.CssClass = "Field";
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2.ParentElement = _frmMainFormTblAdditionalContactTableTrRow0;
                
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box is created before it is added, so _txtDescription is not null when
                // it is added to ChildElements.
                InitializeDescriptionElement();
                _frmMainFormTblAdditionalContactTableTrRow0TdCell2.ChildElements.Add(_txtDescription);
            }
        }
    }
}
