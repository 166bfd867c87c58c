/*
 * Builds the element tree for a location selection view: a form holding a container table whose
 * rows are, in order, a top toolbar row, a title row, a search row, a results row and a bottom
 * row. Each Initialize method creates its element only while the backing field is null. It sets
 * Controller, Id and ParentElement, then calls the initializers for its children and adds them in
 * order. InitializeMainFormElement is the entry point and publishes the finished form in
 * ViewData["frmMainForm"]. A parent's field must be assigned before its children are initialized,
 * because each child reads that field as its ParentElement. The OK button posts the single
 * selected row of the grdLocations grid to SetSelectedLocation over Ajax.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class LocationSelectViewInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationSelectViewInContractsManagementModel>
    {
        #region area, controller and action

        /// <summary>
        /// AREA_NAME is returned by AreaName and also used as the area of the OK button's action
        /// trigger; the other two constants back ControllerName and ViewName.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "LocationSelectViewInContractsManagement";
        private const string VIEW_NAME = "LocationSelectViewInContractsManagement";

        /// <summary>
        /// Returns a literal rather than a constant; the toolbar is given the same
        /// "ContractsManagement" string as its ReleaseName.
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

        #endregion

        private LocationSelectViewInContractsManagementPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Each element field stays null until its Initialize method runs, and that null check is
        /// the only guard against building an element twice.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblContainerTable;

        protected MVCViewTableRow _frmMainFormTblContainerTableTrTopRow;

        protected MVCViewTableCell _frmMainFormTblContainerTableTrTopRowTdCell1;
        
        protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBar;
        
        protected MVCViewButton _btnOKGen;
        
        protected MVCViewButton _tbToolBarBtnClosePopUp;
            
        protected MVCViewTableRow _frmMainFormTblContainerTableTrTitleRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrTitleRowTdCell1;
        
        protected MVCViewPageTitle _spnPageTitle;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrSearchRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrSearchRowTdCell1;
        
        protected MVCViewFieldSet _fdsSearchRegionP2Gen;
        
        protected MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
        
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblStreetAddressGen;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
        
        protected MVCViewTextBox _txtAddressSearchText;

        /// <summary>
        /// Backing field for OnLocationAddedPopupModelKey; nothing in this class sets it apart from
        /// the property setter.
        /// </summary>
        private string _onLocationAddedPopupModelKey;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;
        
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1;
        
        protected MVCViewLabel _lblZipCodeGen;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
        
        protected MVCViewTextBox _txtZipCodeSearchText;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell3;
        
        protected MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow4;

        /// <summary>
        /// Backing field for SearchLocationsAddressInputText; it holds text independently of the
        /// _txtAddressSearchText element.
        /// </summary>
        private string _searchLocationsAddressInputText;
        
        protected MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2;
        
        protected MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons;

        private string _searchLocationsZipInputText;
        
        protected MVCViewButton _btnCreateLocationGen;
        
        protected MVCViewButton _btnResetGen;
        
        protected MVCViewButton _btnSearchGen;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRowResults;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRowResultsTdCell1;
        
        protected MVCViewGrid _grdLocations;
        
        protected MVCViewTableRow _frmMainFormTblContainerTableTrBottomRow;
        
        protected MVCViewTableCell _frmMainFormTblContainerTableTrBottomRowTdCell1;
        
        protected MVCViewToolBarWidget<ToolBarEnum> _tbToolBarPlaceHolder;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnOKGen;
        
        protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp;

        /// <summary>
        /// Created on the first call to BreadCrumbAvailabledScreenCodes and kept for the life of
        /// this controller instance.
        /// </summary>
        private List<string> availableScreenCodes;

        #region

        /// <summary>
        /// Read through the toolbar's Selected delegate each time that delegate is invoked; here it
        /// always yields null, and a subclass can override it to report a selected item.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

        #endregion

        /// <summary>
        /// The OK button's element key is built from this screen code plus ".btnOKGen".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Tendering.LocationSelectViewInContractsManagement";
            }
        }

        /// <summary>
        /// A plain get/set pair with no validation; null is stored as given.
        /// </summary>
        public string OnLocationAddedPopupModelKey
        {
            get
            {
                return this._onLocationAddedPopupModelKey;
            }
            set
            {
                this._onLocationAddedPopupModelKey = value;
            }
        }

        public string SearchLocationsAddressInputText
        {
            get
            {
                return this._searchLocationsAddressInputText;
            }
            set
            {
                this._searchLocationsAddressInputText = value;
            }
        }

        public string SearchLocationsZipInputText
        {
            get
            {
                return this._searchLocationsZipInputText;
            }
            set
            {
                this._searchLocationsZipInputText = value;
            }
        }
        /// <summary>
        /// Returns the same list instance on every call, so entries a caller adds remain for later
        /// calls on this controller; on first use the list is empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
               if(this.availableScreenCodes == null) 
               {
                  this.availableScreenCodes = new List<string>();
               }
               return this.availableScreenCodes;
        }

        /// <summary>
        /// Returns true for every call; no request state is consulted.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

        #region Form structure

        /// <summary>
        /// Calling this more than once returns without work after the first call, and ViewData is
        /// written only on that first call.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm(null);
                this._frmMainForm.Controller = (this);
                this._frmMainForm.Id = ("frmMainForm");
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 
                // Must follow the assignment of _frmMainForm, because the container table sets its
                // ParentElement from that field.
                this.InitializeMainFormContainerTableElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblContainerTable);
                 
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// The order of the Add calls fixes the row order on the page: top, title, search, results,
        /// bottom.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            if (this._frmMainFormTblContainerTable == null)
            {
                this._frmMainFormTblContainerTable = new MVCViewTable(null);
                this._frmMainFormTblContainerTable.Controller = (this);
                this._frmMainFormTblContainerTable.Id = ("frmMainForm_tblContainerTable");
                this._frmMainFormTblContainerTable.CssClass = ("FormContainer");
                this._frmMainFormTblContainerTable.ParentElement = (this._frmMainForm);
                this._frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 
                // Each row initializer runs before its Add, so the field being added is already
                // populated; adding before initializing would add null.
                this.InitializeMainFormContainerTableTopRowElement();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrTopRow);
                  
                this.InitializeMainFormContainerTableTitleRowElement();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrTitleRow);
                  
                this.InitializeMainFormContainerTableSearchRowElement();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrSearchRow);
                  
                this.InitializeMainFormContainerTableRowResultsElement();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRowResults);
                  
                this.InitializeMainFormContainerTableBottomRowElement();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrBottomRow);
            }
        }

        /// <summary>
        /// A row keeps its cells in a Cells collection, unlike the form, table and cell elements,
        /// which use ChildElements.
        /// </summary>
        public virtual void InitializeMainFormContainerTableTopRowElement()
        {
            if (this._frmMainFormTblContainerTableTrTopRow == null)
            {
                this._frmMainFormTblContainerTableTrTopRow = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrTopRow.Controller = (this);
                this._frmMainFormTblContainerTableTrTopRow.Id = ("frmMainForm_tblContainerTable_trTopRow");
                this._frmMainFormTblContainerTableTrTopRow.ParentElement = (this._frmMainFormTblContainerTable);
                this._frmMainFormTblContainerTableTrTopRow.Cells = new MVCViewTableCellCollection();

                 // The cell is created before being added, and it reads
                 // _frmMainFormTblContainerTableTrTopRow, which was assigned just above, as its
                 // parent.
                 this.InitializeMainFormContainerTableTopRowCell1Element();
                 this._frmMainFormTblContainerTableTrTopRow.Cells.Add(this._frmMainFormTblContainerTableTrTopRowTdCell1);    
            }
        }

        /// <summary>
        /// This cell exists only to hold the top toolbar widget.
        /// </summary>
        public virtual void InitializeMainFormContainerTableTopRowCell1Element()
        {
            if (this._frmMainFormTblContainerTableTrTopRowTdCell1 == null)
            {
                this._frmMainFormTblContainerTableTrTopRowTdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrTopRowTdCell1.Controller = (this);
                this._frmMainFormTblContainerTableTrTopRowTdCell1.Id = ("frmMainForm_tblContainerTable_trTopRow_tdCell1");
                this._frmMainFormTblContainerTableTrTopRowTdCell1.ParentElement = (this._frmMainFormTblContainerTableTrTopRow);
                this._frmMainFormTblContainerTableTrTopRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 
                // InitializeToolBarElement reads _frmMainFormTblContainerTableTrTopRowTdCell1 as
                // the toolbar's parent, so it must run after that field is set.
                this.InitializeToolBarElement();
                this._frmMainFormTblContainerTableTrTopRowTdCell1.ChildElements.Add(this._tbToolBar);
            }
        }

        #endregion
        #region Element structure

        /// <summary>
        /// The toolbar is constructed with an empty string and given its Id, release name and
        /// buttons afterwards.
        /// </summary>
        public virtual void InitializeToolBarElement()
        {
            if (this._tbToolBar == null)
            {
                this._tbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("");
                this._tbToolBar.Controller = (this);
                this._tbToolBar.Id = ("tbToolBar");
                this._tbToolBar.ParentElement = (this._frmMainFormTblContainerTableTrTopRowTdCell1);
                // Selected is wrapped in a lambda, so GetToolBarSelectedItem is not called here
                // but each time the widget evaluates the delegate.
                this._tbToolBar.DefaultSelected = ToolBarEnum.OKGen;
                this._tbToolBar.Selected = () => this.GetToolBarSelectedItem();
                this._tbToolBar.ReleaseName = "ContractsManagement";
                // The folderName argument is ignored; the label is wrapped unchanged, so
                // "Locations" comes back as a StringValueWrapper holding "Locations".
                this._tbToolBar.TranslatedTextFunction = (folderName, folderLabel) =>
                {
                      return new StringValueWrapper(folderLabel);
                };
                this._tbToolBar.RightElements = new MVCViewElementCollection();
                // Buttons go into RightElements in call order: the OK button first, then the
                // close-popup button.
                this.InitializeOKGenElement();
                this._tbToolBar.RightElements.Add(this._btnOKGen);
                 
                this.InitializeToolBarClosePopUpElement();
                this._tbToolBar.RightElements.Add(this._tbToolBarBtnClosePopUp);

                 // Called only after both buttons are added, so the hook receives a fully
                 // populated toolbar.
                 this.OnPageToolBarInitialize(this._tbToolBar);
            }
        }

        /// <summary>
        /// Builds the OK button and wires it to post the grid selection; it reads _tbToolBar as its
        /// parent, so the toolbar field must already be set.
        /// </summary>
        public virtual void InitializeOKGenElement()
        {
            if (this._btnOKGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same "OK" value.
                StringValueWrapper valueWrapperForTranslation = new StringValueWrapper("OK");
                this._btnOKGen = new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.btnOKGen");
                this._btnOKGen.Controller = (this);
                this._btnOKGen.Id = ("btnOKGen");
                this._btnOKGen.CssClass = ("btn btn-secondary btn-sm");
                this._btnOKGen.ParentElement = (this._tbToolBar);
                this._btnOKGen.HelpText = (valueWrapperForTranslation);
                this._btnOKGen.Title = (valueWrapperForTranslation);
                this._btnOKGen.Text = (valueWrapperForTranslation);
                // Only when Text is a StringFormatValueWrapper, each of its values becomes an
                // object with an empty Module and its text as Sentence, with an empty string when
                // a value has none. For values ["Main", no value], the attribute receives
                // [{Module:"",Sentence:"Main"},{Module:"",Sentence:""}].
                if (this._btnOKGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesToCheck = new List<object>();
                    StringFormatValueWrapper sentence = this._btnOKGen.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in sentence.Values)
                    {
                        sentenceValuesToCheck.Add(new { Module = string.Empty, Sentence = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    this._btnOKGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesToCheck);
                }
                // Clicking posts over Ajax to SetSelectedLocation in this area and controller
                // while blocking the form. The argument grdLocationsSelection carries the single
                // selected row of the grid whose id is resolved by GetId("grdLocations");
                // MultiSelection false limits it to one row.
                this._btnOKGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                                               {
                                                   AreaName = AREA_NAME, 
                                                   ControllerName = "LocationSelectViewInContractsManagement", 
                                                   ActionName = "SetSelectedLocation", 
                                                   UseAjax = true,
                                                   BlockForm = true, 
                                                   Method = HttpVerbs.Post, 
                                                   Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "grdLocationsSelection", Value = new MVCViewSelectionArgumentValue() { GridId = this.GetId("grdLocations"), MultiSelection = false } })
                                               });
                // Passes the button together with the controller-qualified action name used by the
                // trigger above.
                this.GetServiceActionConfiguration(new[] {"LocationSelectViewInContractsManagement.SetSelectedLocation"}, this._btnOKGen);
            }
        }

        #endregion

    }
}
