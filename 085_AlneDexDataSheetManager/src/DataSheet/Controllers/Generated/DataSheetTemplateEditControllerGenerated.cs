/*
 * Declares the shared, abstract part of the controller for the data sheet template edit screen. It
 * holds one field per view element, reports fixed area, controller, view and screen-code names,
 * and builds two parts of the view on demand. InitializeBreadCrumbElement builds a breadcrumb: a
 * title label for the current perspective, then three links that each redirect to another screen's
 * Index action. It publishes the breadcrumb in ViewData. InitializeStepManagerElement wraps the
 * model's step manager, calls the three step initializers, wires an AJAX validation link and
 * publishes the result. Each builder and the screen-code list checks its field for null, so it is
 * created once and then reused.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
    {
        /// <summary>
        /// Used by AreaName, the first breadcrumb redirect and the step validation trigger, so all
        /// three target the same area.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
        private const string CONTROLLER_NAME = "DataSheetTemplateEdit";
        private const string VIEW_NAME = "DataSheetTemplateEdit";
        private DataSheetTemplateEditPerspectiveEnum? _currentPerspective;
        private DataSheetTemplateEditInitActionEnum? _currentInitAction;
        /// <summary>
        /// Stays null until InitializeStepManagerElement runs; that method builds the manager only
        /// while this field is null.
        /// </summary>
        protected MVCViewStepManager _stpmStepManager;
        protected MVCViewStep _stpTemplateGeneralInfo;
        protected MVCViewFieldSet _fdsHeader;
        protected MVCViewTable _tblSectionTable;
        protected MVCViewTableRow _tblSectionTableTrRow1;
        protected MVCViewTableCell _tblSectionTableTrRow1TdCell1;
        protected MVCViewLabel _lblTemplateNameLabel;
        protected MVCViewTableCell _tblSectionTableTrRow1TdCell2;
        protected MVCViewTextBox _txtTemplateName;
        protected MVCViewTableCell _tblSectionTableTrRow1TdCell3;
        protected MVCViewTableRow _tblSectionTableTrRow2;
        protected MVCViewTableCell _tblSectionTableTrRow2TdCell1;
        protected MVCViewLabel _lblTemplateDescriptionLabel;
        protected MVCViewTableCell _tblSectionTableTrRow2TdCell2;
        protected MVCViewTextArea _txaTemplateDescription;
        protected MVCViewTableCell _tblSectionTableTrRow2TdCell3;
        protected MVCViewTableRow _tblSectionTableTrRow3;
        protected MVCViewTableCell _tblSectionTableTrRow3TdCell1;
        protected MVCViewLabel _lblTemplateTypeLabel;
        protected MVCViewTableCell _tblSectionTableTrRow3TdCell2;
        protected MVCViewSelect _selTemplateType;
        protected MVCViewTableCell _tblSectionTableTrRow3TdCell3;
        protected MVCViewStep _stpTemplateDivisions;
        protected MVCViewFieldSet _fdsDivisionsFieldSet;
        protected MVCViewTable _fdsDivisionsFieldSetTblDivisionsTable;
        protected MVCViewTableRow _fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRow;
        protected MVCViewTableCell _fdsDivisionsFieldSetTblDivisionsTableTrDivisionsGridRowTdCell1;
        protected MVCViewGrid _grdDivisionsGrid;
        protected MVCViewTableRow _fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRow;
        protected MVCViewTableCell _fdsDivisionsFieldSetTblDivisionsTableTrDivisionActionsRowTdCell1;
        protected MVCViewDiv _divDivisionActionButtons;
        protected MVCViewButton _btnAddDivision;
        protected MVCViewStep _stpTemplateSpecification;
        protected MVCViewFieldSet _fdsDataSheet;
        protected MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, DataSheetTemplateEditModel> _incDataSheetManagerInclude;
        protected MVCViewForm _frmDataSheetManagerItemsBoxForm;
        protected MVCViewInclude<DataSheetManagerItemsBoxController, DataSheetManagerItemsBoxModel, DataSheetTemplateEditModel> _incDataSheetManagerItemsBox;
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        /// <summary>
        /// The buttons declared right after this toolbar field and the six after the second toolbar
        /// share the same base names.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
        protected MVCViewButton _btnPreviousStepButton;
        protected MVCViewButton _btnCreateButton;
        protected MVCViewButton _btnUpdateButton;
        protected MVCViewButton _btnDorviFenButton;
        protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1TblContent;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1;
        /// <summary>
        /// InitializeStepManagerElement reads this field as the step manager's PostElement, so its
        /// value at that moment is what gets used.
        /// </summary>
        protected MVCViewStepsPlaceHolder _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack;
        /// <summary>
        /// Backing fields for the public properties of the same names below; they hold whatever
        /// string is assigned, unchecked.
        /// </summary>
        private string _saveViewModelsDataJSONStringBusinessItemValues;
        private string _saveViewModelsDataJSONPricelistLineValues;
        private long? _updateId;
        private long? _displayId;
        private string _onDivisionEditPopupModelKey;
        private long? _onDivisionRemoveDivisionId;
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; null until that method is first called.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Returns null here; because it is virtual, a derived class can return a toolbar item
        /// instead.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return default(ToolBarEnum?);
        }
        /// <summary>
        /// Together with AreaName and ControllerName this forms ScreenCode: "BusinessLine" + "." +
        /// "DataSheet" + "." + "DataSheetTemplateEdit".
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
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
                // Returns a literal that matches CONTROLLER_NAME; editing the constant does not
                // change this value, or the reverse.
                return "DataSheetTemplateEdit";
            }
        }
        public override string ViewName
        {
            get
            {
                // Returns a literal that matches VIEW_NAME; the two are kept in step only by hand.
                return "DataSheetTemplateEdit";
            }
        }
        public override string ScreenCode
        {
            get
            {
                // Also the prefix of the breadcrumb title label id built in
                // InitializeBreadCrumbElement.
                return "BusinessLine.DataSheet.DataSheetTemplateEdit";
            }
        }
        /// <summary>
        /// Plain pass-through to the backing field, with no parsing or validation of the JSON text.
        /// </summary>
        public string SaveViewModelsDataJSONStringBusinessItemValues
        {
            get
            {
                return _saveViewModelsDataJSONStringBusinessItemValues;
            }
            set
            {
                _saveViewModelsDataJSONStringBusinessItemValues = value;
            }
        }
        public string SaveViewModelsDataJSONPricelistLineValues
        {
            get
            {
                return _saveViewModelsDataJSONPricelistLineValues;
            }
            set
            {
                _saveViewModelsDataJSONPricelistLineValues = value;
            }
        }
        public string OnDivisionEditPopupModelKey
        {
            get
            {
                return _onDivisionEditPopupModelKey;
            }
            set
            {
                _onDivisionEditPopupModelKey = value;
            }
        }
        /// <summary>
        /// Builds the breadcrumb once: a title label for this screen, then links for three other
        /// screens, each with a click trigger and a screen code. The finished breadcrumb is stored
        /// in ViewData.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // A second call finds _breadcrumb set and does nothing, so ViewData is not written
            // again by this method.
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb(null)
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };
                // BreadCrumb Current Screen Label
                {
                    // The id joins the screen code with the perspective and "_Title"; for a
                    // perspective named Edit it is
                    // "BusinessLine.DataSheet.DataSheetTemplateEdit.Edit_Title".
                    MVCViewLabel label = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateEdit." + this.Model.CurrentPerspective + "_Title")
                    {
                        Controller = this,
                        CssClass = "BreadCrumbLabel"
                    };
                    // Wrapped in a delegate, so the placeholder lookup runs each time the text is
                    // read rather than once here; the lambda captures this label.
                    label.Text = new DelegateValueWrapper<string>(() => { return InitializePerspectivePlaceholderValue("Title", label).Value; });
                    _breadcrumb._list.Add(label);
                }

                // Elements and Triggers definition for Screen BusinessLine.DataSheet.DataSheetTemplateManagement
                MVCViewLink lnkDataSheetTemplateManagement;
                {
                    // Unlike the title label, this link's text is a fixed string, not a
                    // perspective placeholder.
                    lnkDataSheetTemplateManagement = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.BreadCrumb")
                    {
                        Controller = this,
                        Text = (new StringValueWrapper("Questionnaire Template Management")),
                        CssClass = "BreadCrumbLink"
                    };
                    _breadcrumb._list.Add(lnkDataSheetTemplateManagement);
                    // A click sends the user to Index of DataSheetTemplateManagement in this same
                    // area and release.
                    MVCViewElementRedirectToActionTrigger redirectDataSheetTemplateManagement = new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = AREA_NAME,
                        ControllerName = "DataSheetTemplateManagement",
                        ReleaseName = "BusinessLine"
                    };
                    lnkDataSheetTemplateManagement.OnClick.Add(redirectDataSheetTemplateManagement);
                    // Screen codes are added in the same order as the links, matching the list in
                    // BreadCrumbAvailabledScreenCodes.
                    _breadcrumb.ScreenCodes.Add("BusinessLine.DataSheet.DataSheetTemplateManagement");
                    {
                        // Elements and Triggers definition for Screen BusinessLine.Tendering.Marketplace
                        MVCViewLink lnkTenderingTab;
                        {
                            // This nested block always runs; nesting only scopes the local
                            // variables, and each link is appended after the previous one.
                            lnkTenderingTab = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                            {
                                Controller = this,
                                Text = (new StringValueWrapper("Configuration Manager")),
                                CssClass = "BreadCrumbLink"
                            };
                            _breadcrumb._list.Add(lnkTenderingTab);
                            // Redirects to Index of the Marketplace controller in the Tendering
                            // area, still under the BusinessLine release.
                            MVCViewElementRedirectToActionTrigger redirectTenderingTab = new MVCViewElementRedirectToActionTrigger()
                            {
                                Controller = this,
                                ActionName = "Index",
                                AreaName = "Tendering",
                                ControllerName = "Marketplace",
                                ReleaseName = "BusinessLine"
                            };
                            lnkTenderingTab.OnClick.Add(redirectTenderingTab);
                            _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                            {
                                // Elements and Triggers definition for Screen Marketplace.Common.WorkArea
                                MVCViewLink lnkCommunityIndex;
                                {
                                    // Third and last link, appended after the two links above.
                                    lnkCommunityIndex = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                                    {
                                        Controller = this,
                                        Text = (new StringValueWrapper(" Work Area")),
                                        CssClass = "BreadCrumbLink"
                                    };
                                    _breadcrumb._list.Add(lnkCommunityIndex);
                                    // This trigger uses release "Marketplace", not "BusinessLine"
                                    // like the other two redirects.
                                    MVCViewElementRedirectToActionTrigger redirectCommunityIndex = new MVCViewElementRedirectToActionTrigger()
                                    {
                                        Controller = this,
                                        ActionName = "Index",
                                        AreaName = "Common",
                                        ControllerName = "WorkArea",
                                        ReleaseName = "Marketplace"
                                    };
                                    lnkCommunityIndex.OnClick.Add(redirectCommunityIndex);
                                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");

                                    // Runs only after the label and all three links have been
                                    // added, so ViewData never sees a partial breadcrumb.
                                    ViewData["breadcrumbKey"] = _breadcrumb;
                                }

                            }

                        }

                    }

                }
            }
        }
        /// <summary>
        /// Builds the list on first call and then returns that same instance each time, so a caller
        /// that changes it changes later results too.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                // The three codes and their order match those added to _breadcrumb.ScreenCodes in
                // InitializeBreadCrumbElement.
                availableScreenCodes.Add("BusinessLine.DataSheet.DataSheetTemplateManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// Wraps the model's step manager in a view element, builds its steps and validation link,
        /// and registers it. It runs only while _stpmStepManager is null.
        /// </summary>
        public virtual void InitializeStepManagerElement()
        {
            if (_stpmStepManager == null)
            {
                // RealManager points at the model's own step manager, and the next line also
                // attaches the whole model, so view and model share one step state.
                _stpmStepManager = new MVCViewStepManager(null)
                {
                    Controller = this,
                    Id = "stpmStepManager",
                    RealManager = base.Model.StepManager
                };
                _stpmStepManager.Model = base.Model;
                // Progress and validation display are turned off; only step numbers are shown.
                _stpmStepManager.ShowProgress = (false);
                _stpmStepManager.ShowValidation = (false);
                _stpmStepManager.ShowStepNumber = (true);
                // The three step initializers run after Model is attached and before the validator
                // button exists; keep that order so they can read the model.
                InitializeTemplateGeneralInfoElement();
                InitializeTemplateDivisionsElement();
                InitializeTemplateSpecificationElement();
                // The validation link gets a fixed id, and its OnClick collection receives the
                // trigger built below.
                _stpmStepManager.ValidatorButton = new MVCViewLink(null)
                {
                    Id = "stpmStepManager_Validate",
                    Controller = this
                };
                MVCViewElementTriggerCollection _stpmStepManagerValidatorButtonTriggers = _stpmStepManager.ValidatorButton.OnClick;
                // A click calls StepManagerValidate on this controller with an AJAX GET, and
                // blocks the form while the call runs.
                MVCViewElementCallActionTrigger _stpmStepManagerValidatorButtonTriggersTriggerEntry1 = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DataSheetTemplateEdit",
                    ActionName = "StepManagerValidate",
                    UseAjax = (true),
                    BlockForm = (true),
                    Method = (HttpVerbs.Get)
                };
                _stpmStepManagerValidatorButtonTriggers.Add(_stpmStepManagerValidatorButtonTriggersTriggerEntry1);
                // Copies the placeholder reference as it is now; if the placeholder field has not
                // been assigned yet, PostElement receives null.
                _stpmStepManager.PostElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace;
                MVCViewLabel _stpmStepManagerAssociatedLabel = new MVCViewLabel(null)
                {
                    Id = "StepManagerLabel",
                    Controller = this
                };
                // Computed once here, unlike the breadcrumb title, which is re-evaluated through a
                // delegate on every read.
                _stpmStepManagerAssociatedLabel.Text = InitializePerspectivePlaceholderValue("Title", _stpmStepManagerAssociatedLabel);
                _stpmStepManager.AssociatedLabel = _stpmStepManagerAssociatedLabel;
                // Published twice, under the ViewData key "stpmStepManager" and as the view
                // element instance named "StepManager"; both refer to one object.
                ViewData["stpmStepManager"] = _stpmStepManager;
                this.AddViewElementInstance("StepManager", _stpmStepManager);
            }
        }
    }
}
