/*
 * Builds the server-side element tree for the portal edit screen: a breadcrumb trail, and a main
 * form whose table rows hold a toolbar with a back link and update and close buttons. Each
 * Initialize method creates its element only while its field is still null, sets ParentElement
 * from the parent's field, then calls the child initializers and adds their results to its own
 * child collection. Parents must be created before their children, because a child's ParentElement
 * is copied from the parent field when the child is created. Root elements are published through
 * ViewData so the view can render them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalEditControllerGenerated : ManagementConsoleControllerBase<PortalEditModel>
    {
        /// <summary>
        /// These constants are returned unchanged by the AreaName, ControllerName and ViewName
        /// overrides below.
        /// </summary>
        private const string AREA_NAME = "Administration";
        private const string CONTROLLER_NAME = "PortalEdit";   
        private const string VIEW_NAME = "PortalEdit";
        private PortalEditPerspectiveEnum? _currentPerspective;
        private PortalEditInitActionEnum? _currentInitAction;
        /// <summary>
        /// Each element field holds one node of the view tree; it stays null until its initializer
        /// runs, and that null check is what keeps every initializer from building its node twice.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _trrow1;
        protected MVCViewTableCell _tdCell1;
        /// <summary>
        /// The toolbar is typed by ToolBarEnum, so its default and selected items are values of
        /// that enum.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tdCell1TbToolBar;
        protected MVCViewButton _btnUpdate;
        protected MVCViewButton _btnUpdateAndBack;
        protected MVCViewButton _tdCell1TbToolBarBtnClosePopUp;
        protected MVCViewLink _tdCell1TbToolBarLnkBack;
        protected MVCViewTableRow _trrow3;
        protected MVCViewTableCell _tdCell3;
        protected MVCViewFieldSet _tdCell3FdsMainSectionFieldSet;
        protected MVCViewTable _tdCell3FdsMainSectionFieldSetTblMainSectionTable;
        protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1;
        protected MVCViewLabel _lblReferenceLabel;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2;
        protected MVCViewTextBox _txtReference;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3;
        protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1;
        protected MVCViewLabel _lblNameLabel;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2;
        protected MVCViewTextBox _txtName;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3;
        protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1;
        protected MVCViewLabel _lblDescriptionLabel;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2;
        protected MVCViewTextArea _txaDescription;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3;
        protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2;
        protected MVCViewAddRemoveList _arlMarkets;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3;
        protected MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell1;
        protected MVCViewLabel _lblSkinLabel;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell2;
        protected MVCViewSelect _selSkin;
        protected MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow4TdCell3;
        protected MVCViewTableRow _trrow4;
        protected MVCViewTableCell _tdCell4;
        /// <summary>
        /// This second toolbar sits in row 4 and has its own update, update-and-back, close and
        /// back controls, separate from those in the row 1 toolbar.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tdCell4TbToolBarPlaceHolder;
        protected MVCViewButton _tdCell4TbToolBarPlaceHolderBtnUpdate;
        protected MVCViewButton _tdCell4TbToolBarPlaceHolderBtnUpdateAndBack;
        protected MVCViewButton _tdCell4TbToolBarPlaceHolderBtnClosePopUp;
        protected MVCViewLink _tdCell4TbToolBarPlaceHolderLnkBack;
        /// <summary>
        /// Fields for the save confirmation modal, including a repeater for confirmation messages;
        /// they are protected so derived controllers can reach them.
        /// </summary>
        protected MVCViewModalDialog _mdboxSaveConfirmationDialog;
        protected MVCViewTable _mdboxSaveConfirmationDialogTblmodalContentTable;
        protected MVCViewTableRow _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1;
        protected MVCViewTableCell _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
        protected MVCViewDiv _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
        protected MVCViewRepeater _rptConfirmMessagesRepeater;
        protected MVCViewDiv _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2;
        protected MVCViewSpan _spnProceedSpan2;
        protected MVCViewButton _btnSaveConfirmationCancelButton;
        protected MVCViewButton _btnSaveConfirmationConfirmButton;
        /// <summary>
        /// Nullable flags give three states (unset, true, false) and are exposed through the
        /// SaveShouldReturn and PreSavePortalShouldReturn properties.
        /// </summary>
        private bool? _saveShouldReturn;
        private bool? _preSavePortalShouldReturn;
        private long? _updateId;
        private long? _viewId;
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes, filled on its first call.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Returns null unless a derived controller overrides it; the toolbar's Selected delegate
        /// calls it each time that delegate is evaluated.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem() { return null; }
        /// <summary>
        /// Fixed release name; the same string is passed to the breadcrumb redirect triggers and to
        /// the toolbar.
        /// </summary>
        public override string ReleaseName {
            get
            {
                return "ManagementConsole";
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
        /// Screen code built from release, area and controller; it is also the prefix of the
        /// breadcrumb title label id.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ManagementConsole.Administration.PortalEdit";
            }
        }

        /// <summary>
        /// Plain get and set over the backing field, with no validation.
        /// </summary>
        public bool? SaveShouldReturn
        {
            get
            {
                return _saveShouldReturn;
            }
            set
            {
                _saveShouldReturn = value;
            }
        }
        public bool? PreSavePortalShouldReturn
        {
            get
            {
                return _preSavePortalShouldReturn;
            }
            set
            {
                _preSavePortalShouldReturn = value;
            }
        }

        /// <summary>
        /// Builds the breadcrumb once, in this order: a title label for the current page, then a
        /// link to Portal Management, then a link to the Dashboard.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // When the breadcrumb already exists, the whole method is a no-op, so calling it again
            // is harmless.
            if(_breadcrumb== null)
                    {
                                _breadcrumb = new MVCViewBreadCrumb(null)
                    {
                        Id = "breadcrumb",
                        Controller = this,
                    };
                    _breadcrumb._list = new List<MVCViewElement>();
                    
                    {
                        // The label id embeds Model.CurrentPerspective, so Model must be set
                        // before this runs. For a perspective value X the id is
                        // "ManagementConsole.Administration.PortalEdit.X_Title".
                        var tmpLabel = new MVCViewLabel("ManagementConsole.Administration.PortalEdit." 
                                    + Model.CurrentPerspective 
                                    + "_Title")

                        {
                            Controller = this,
                            CssClass = "BreadCrumbLabel"
                        };

                        // The label is copied to a local so the lambda below can capture it and
                        // pass the label itself to the placeholder lookup.
                        var label = tmpLabel;
                                // Because Text is a delegate wrapper, the perspective title is
                                // looked up each time the text is read, not when the breadcrumb is
                                // built.
                                label.Text = new DelegateValueWrapper<string>(() => InitializePerspectivePlaceholderValue(
                                                        "Title", label).Value);
                        _breadcrumb._list.Add(label);
                    }

                    {
                        var tmpLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Portal Management"),
                            CssClass = "BreadCrumbLink"
                        };
                        var link = tmpLink;
                        _breadcrumb._list.Add(link);
                        // Clicking this link redirects to the Index action of PortalManagement in
                        // the Administration area.
                        link.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                        {
                                Controller = this,
                                ActionName = "Index",
                                AreaName = "Administration",
                                ControllerName = "PortalManagement",
                                ReleaseName = "ManagementConsole"
                        });
                        // ScreenCodes records the target screen of each link; these are the same
                        // strings that BreadCrumbAvailabledScreenCodes returns.
                        _breadcrumb.ScreenCodes.Add("ManagementConsole.Administration.PortalManagement");
                        {
                                // The Dashboard link is built in a nested block; the ViewData
                                // assignment below sits in the same block and runs whenever the
                                // breadcrumb is first created.
                                var tmpbackLinkLink = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb")
                        {
                            Controller = this,
                            Text = new StringValueWrapper("Management Console Dashboard"),
                            CssClass = "BreadCrumbLink"
                        };
                        var backLinkLink = tmpbackLinkLink;
                        _breadcrumb._list.Add(backLinkLink);
                        backLinkLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                        {
                                Controller = this,
                                ActionName = "Index",
                                AreaName = "Core",
                                ControllerName = "Dashboard",
                                ReleaseName = "ManagementConsole"
                        });
                        _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                        // The view reads the breadcrumb from ViewData under "breadcrumbKey", so
                        // this key must match the one used there.
                        ViewData["breadcrumbKey"] = _breadcrumb;
                        }

                        }
                    }
            
        }
        /// <summary>
        /// Builds the list on the first call and afterwards returns that same instance, so any
        /// change a caller makes to it shows up in later calls.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {                               
                if(availableScreenCodes== null)
                {
                    availableScreenCodes = new List<string>();
                            availableScreenCodes.Add("ManagementConsole.Administration.PortalManagement");
                            availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
                }
                return availableScreenCodes;
            
        }

        /// <summary>
        /// Entry point of the form tree. Calling it first lets the main table pick up a non-null
        /// form as its ParentElement. If InitializeMainTableElement ran before this, the table
        /// would keep a null parent, because it is never rebuilt.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if(_frmMainForm== null)
                    {
                        _frmMainForm = new MVCViewForm()
                    {
                        Controller = this,
                        Id = "frmMainForm",
                    };
                    // The child collection must exist before InitializeMainTableElement returns,
                    // because the table is added to it right afterwards.
                    _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainTableElement();
                    _frmMainForm.ChildElements.Add(_tblMainTable);
                    // Publishes the finished form under "frmMainForm" for the view.
                    ViewData["frmMainForm"] = _frmMainForm;
                        }
            
        }
        /// <summary>
        /// Rows are added in the order row1, row3, row4, and this order of the child collection is
        /// the order in which they sit in the table.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if(_tblMainTable== null)
                    {
                        _tblMainTable = new MVCViewTable()
                    {
                        Controller = this,
                        Id = "tblMainTable",
                        CssClass = "FormContainer",
                        ParentElement = _frmMainForm,
                    };
                    _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Each row initializer reads _tblMainTable for its parent, so the table must
                    // be assigned before these calls.
                    Initializerow1Element();
                    _tblMainTable.ChildElements.Add(_trrow1);
                    

                    Initializerow3Element();
                    _tblMainTable.ChildElements.Add(_trrow3);
                    

                    Initializerow4Element();
                    _tblMainTable.ChildElements.Add(_trrow4);
                    
                        }
            
        }

        /// <summary>
        /// Row 1 holds a single cell, which carries the top toolbar.
        /// </summary>
        public virtual void Initializerow1Element()
        {

            if(_trrow1== null)
                    {
                        _trrow1 = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "trrow1",
                        ParentElement = _tblMainTable,
                    };
                    // Rows keep their cells in a dedicated cell collection, not in ChildElements.
                    _trrow1.Cells = new MVCViewTableCellCollection();
                    
                    InitializeCell1Element();
                    _trrow1.Cells.Add(_tdCell1);
                    }
            
        }
        
        /// <summary>
        /// The cell sets its parent from _trrow1, so it has to be initialized through
        /// Initializerow1Element, after the row exists.
        /// </summary>
        public virtual void InitializeCell1Element()
        {
                if(_tdCell1== null)
                    {
                        _tdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tdCell1",
                        ParentElement = _trrow1,
                    };
                    _tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                    InitializeCell1ToolBarElement();
                    _tdCell1.ChildElements.Add(_tdCell1TbToolBar);
                    
                        }
            
        }
        
        /// <summary>
        /// Fills the left side with the back link and the right side with update, update-and-back
        /// and close-popup, in that order, then hands the finished toolbar to
        /// OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeCell1ToolBarElement()
        {
                if(_tdCell1TbToolBar== null)
                    {
                        // The constructor gets an empty string; the Id set here is what the
                        // back-link script below relies on to find the toolbar's links.
                        _tdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                        {    
                            Controller = this,
                            Id = "tdCell1_tbToolBar",
                            ParentElement = _tdCell1,
                            DefaultSelected = ToolBarEnum.Update,
                Selected = () => GetToolBarSelectedItem(),
                            ReleaseName = "ManagementConsole",
                                        TranslatedTextFunction = (folderName, folderLabel) =>
                                        {
                                            return new StringValueWrapper(folderLabel);
                                        }
                        };
                            
                        _tdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                        
                        InitializeCell1ToolBarBackElement();
                        _tdCell1TbToolBar.LeftElements.Add(_tdCell1TbToolBarLnkBack);
                        // Emits a script that hides the back link when browser history has only
                        // one entry, for example a page opened in a fresh tab. The selector has to
                        // match the id the back link renders with.
                        _tdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#tdCell1_tbToolBar_lnkBack').hide(); </script>" });
                        _tdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                        
                        // Each button initializer runs just before its element is added, so the
                        // element field is non-null when it goes into RightElements.
                        InitializeUpdateElement();
                        _tdCell1TbToolBar.RightElements.Add(_btnUpdate);
                        
                        InitializeUpdateAndBackElement();
                        _tdCell1TbToolBar.RightElements.Add(_btnUpdateAndBack);
                        
                        InitializeCell1ToolBarClosePopUpElement();
                        _tdCell1TbToolBar.RightElements.Add(_tdCell1TbToolBarBtnClosePopUp);
                        
                    // The hook runs after all left and right elements are in place, so an override
                    // sees the complete toolbar and can change or remove items.
                    this.OnPageToolBarInitialize(_tdCell1TbToolBar);
                    
                        }
            
        }
    }
}
