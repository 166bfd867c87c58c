/*
 * Builds the server-side setup for the Store area's content item edit screen, on top of the shared
 * ZalvaRo controller base. It reports fixed release, area, controller, view and screen
 * identifiers, builds a two-link breadcrumb, and checks the administrator mode before any action
 * runs. It also creates the root form that holds the content definition table. The breadcrumb and
 * the form are built lazily: each builder checks its field for null, fills it once, and puts the
 * result in ViewData under a fixed key, so later calls on the same controller instance reuse the
 * same objects. The many protected fields hold the form's nested tables, rows, cells, toolbars and
 * inputs so that derived controllers can reach them.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ZalvaRo.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ZalvaRo.Mvc.Store;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;




namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        /// <summary>
        /// These three constants are returned by the AreaName, ControllerName and ViewName
        /// overrides; ScreenCode repeats the area and controller values as literal text, so a
        /// rename here must be copied there.
        /// </summary>
        private const string AREA_NAME = "Store";
        private const string CONTROLLER_NAME = "StoreContentItemEdit";
        private const string VIEW_NAME = "StoreContentItemEdit";
        
        private StoreContentItemEditPerspectiveEnum? _currentPerspective;
        private StoreContentItemEditInitActionEnum? _currentInitAction;
        /// <summary>
        /// Most field names join the ids of their enclosing elements, so the toolbar field repeats
        /// the form, table, row and cell names before its own; that keeps each name unique across
        /// the tree.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContentTableContentItemDefinition;
        protected MVCViewTableRow _frmMainFormTblContentTableContentItemDefinitionTrRow1;
        protected MVCViewTableCell _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar;
        /// <summary>
        /// These three buttons sit in the row 1 toolbar under short names, while the matching
        /// buttons of the row 3 toolbar carry their full path names, so the two toolbars do not
        /// share fields.
        /// </summary>
        protected MVCViewButton _btnSave;
        protected MVCViewButton _btnUpdateAndBack;
        protected MVCViewButton _btnSaveAsNew;
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarLnkBack;
        protected MVCViewTableRow _trHeaderRow;
        protected MVCViewTableCell _trHeaderRowTdCell1;
        protected MVCViewSpan _spnContentItemDefinitionGen;
        protected MVCViewTableRow _trContentItemRow;
        protected MVCViewTableCell _trContentItemRowTdCell1;
        protected MVCViewFieldSet _fdsContentItemInformationP2Gen;
        protected MVCViewTable _fdsContentItemInformationP2GenTblHeaderTable;
        protected MVCViewTableRow _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector;
        protected MVCViewTableCell _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1;
        protected MVCViewTableCell _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2;
        /// <summary>
        /// The div, span, select and breakline below make up the multilanguage selector that sits
        /// in the second cell of the header table's first row.
        /// </summary>
        protected MVCViewDiv _divMultiLanguageElementsContainer;
        protected MVCViewSpan _spnMultiLanguageChangeSpan;
        protected MVCViewSelect _selMultiLanguageSelect;
        protected MVCViewBreakline _brkMultiLanguageSelectorBreakline;
        protected MVCViewTableRow _trNameRow;
        protected MVCViewTableCell _trNameRowTdCell1;
        protected MVCViewLabel _lblContentItemNameGen;
        protected MVCViewTableCell _trNameRowTdCell2;
        protected MVCViewTextBox _txtNameGen;
        protected MVCViewTableCell _trNameRowTdCell3;
        protected MVCViewTableRow _trDescriptionRow;
        protected MVCViewTableCell _trDescriptionRowTdCell1;
        protected MVCViewLabel _lblDescriptionGen;
        protected MVCViewTableCell _trDescriptionRowTdCell2;
        protected MVCViewTextArea _txaDescription1Gen;
        protected MVCViewTableCell _trDescriptionRowTdCell3;
        protected MVCViewTableRow _trCodeRow;
        protected MVCViewTableCell _trCodeRowTdCell1;
        protected MVCViewLabel _lblContentItemCodeGen;
        protected MVCViewTableCell _trCodeRowTdCell2;
        protected MVCViewTextBox _txtCode;
        protected MVCViewTableCell _trCodeRowTdCell3;
        protected MVCViewTableRow _trCodeExplanationRow;
        protected MVCViewTableCell _trCodeExplanationRowTdCodeExplanationCell1;
        protected MVCViewTableCell _trCodeExplanationRowTdCodeExplanationCell2;
        protected MVCViewDiv _divInformationDiv;
        protected MVCViewTable _divInformationDivTblTableInformation;
        protected MVCViewTableRow _divInformationDivTblTableInformationTrInformationRow1;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow1TdInformationCell1;
        protected MVCViewImage _imgMessageImageP2Gen;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow1TdInformationCell2;
        protected MVCViewSpan _spnContentItemCodesGen;
        protected MVCViewTableRow _divInformationDivTblTableInformationTrInformationRow2;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow2TdDummyCell1;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow2TdInformationCell1;
        protected MVCViewLabel _lblLoginltcompanyportalgtGen;
        protected MVCViewTableRow _divInformationDivTblTableInformationTrInformationRow3;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow3TdDummyCell2;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow3TdInformationCell1;
        protected MVCViewLabel _lblWidgetltwidgetnamegtGen;
        protected MVCViewTableRow _divInformationDivTblTableInformationTrInformationRow4;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow4TdDummyCell3;
        protected MVCViewTableCell _divInformationDivTblTableInformationTrInformationRow4TdInformationCell1;
        protected MVCViewLabel _lblWidgetltwidgetnamegtltcompanygGen;
        protected MVCViewTableCell _trCodeExplanationRowTdCell1;
        protected MVCViewFieldSet _fdsContentItemDefinitionP2Gen;
        protected MVCViewTable _tblContentItemHTMLCodeTable;
        protected MVCViewTableRow _tblContentItemHTMLCodeTableTrRow1;
        protected MVCViewTableCell _tblContentItemHTMLCodeTableTrRow1TdCell1;
        /// <summary>
        /// The content item's HTML code is held in a rich text area inside its own one-row,
        /// one-cell table within the definition fieldset.
        /// </summary>
        protected MVCViewRichTextArea _rtxaHTMLCode;
        protected MVCViewFieldSet _fdsFilters;
        protected MVCViewTable _fdsFiltersTblTargetTable;
        protected MVCViewTableRow _fdsFiltersTblTargetTableTrRowTargetLabel;
        protected MVCViewTableCell _fdsFiltersTblTargetTableTrRowTargetLabelTdCell1;
        protected MVCViewLabel _lblLblTarget;
        protected MVCViewTableRow _fdsFiltersTblTargetTableTrRowTargetRadio;
        protected MVCViewTableCell _fdsFiltersTblTargetTableTrRowTargetRadioTdCell1;
        /// <summary>
        /// The target options use a radio button group, while the market and offer sections below
        /// each pair a checkbox with an add/remove toolbar and a grid.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgRadioTargetOptions;
        protected MVCViewBreakline _fdsFiltersBrkBreakline1;
        protected MVCViewTable _fdsFiltersTblMarketTable;
        protected MVCViewTableRow _fdsFiltersTblMarketTableTrRow1MarketCheck;
        protected MVCViewTableCell _fdsFiltersTblMarketTableTrRow1MarketCheckTdCell1;
        protected MVCViewTable _tblMarketSection;
        protected MVCViewTableRow _tblMarketSectionTrRow1;
        protected MVCViewTableCell _tdByMarket;
        /// <summary>
        /// Market filter: the checkbox and its label share row 1 of the market section, and row 2
        /// holds the toolbar div with the add and remove buttons and the target market grid.
        /// </summary>
        protected MVCViewCheckBox _chkByMarketChk;
        protected MVCViewLabel _lblByMarketLbl;
        protected MVCViewTableRow _tblMarketSectionTrRow2;
        protected MVCViewTableCell _tdMarketCell;
        protected MVCViewDiv _tdMarketCellDivSpecifyMarketToolbar;
        protected MVCViewButton _btnAddMarketGen;
        protected MVCViewButton _btnRemoveMarketGen;
        protected MVCViewGrid _grdTargetMarketGrid;
        protected MVCViewBreakline _fdsFiltersBrkBreakline2;
        protected MVCViewTable _fdsFiltersTblOfferTable;
        protected MVCViewTableRow _fdsFiltersTblOfferTableTrRow1OfferCheck;
        protected MVCViewTableCell _fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1;
        protected MVCViewTable _tblOfferSection;
        protected MVCViewTableRow _tblOfferSectionTrRow1;
        protected MVCViewTableCell _tdByOffer;
        /// <summary>
        /// The offer section repeats the market section's layout: a checkbox and label in row 1,
        /// and a toolbar with add and remove buttons plus a grid in row 2.
        /// </summary>
        protected MVCViewCheckBox _chkByOfferChk;
        protected MVCViewLabel _lblByOfferLbl;
        protected MVCViewTableRow _tblOfferSectionTrRow2;
        protected MVCViewTableCell _tdOfferCell;
        protected MVCViewDiv _tdOfferCellDivSpecifyOfferToolbar;
        protected MVCViewButton _btnAddOfferGen;
        protected MVCViewButton _btnRemoveOfferGen;
        protected MVCViewGrid _grdTargetOfferGrid;
        protected MVCViewTableRow _frmMainFormTblContentTableContentItemDefinitionTrRow3;
        protected MVCViewTableCell _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1;
        /// <summary>
        /// A second toolbar in row 3 repeats the row 1 toolbar: save, update-and-back, save-as-new
        /// and close-pop-up buttons plus a back link.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder;
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSave;
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdateAndBack;
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnSaveAsNew;
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderLnkBack;

        /// <summary>
        /// Backing fields for the CreateCode and CreateName properties; they stay null until a
        /// caller sets them, and the properties pass values through without any checks.
        /// </summary>
        private string _createCode;
        private string _createName;
        private string _updateCode;
        private string _updateName;

        /// <summary>
        /// By default no toolbar item is marked as selected; a derived controller can override this
        /// to return a ToolBarEnum value.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

        /// <summary>
        /// The release name "ZalvaRo" is the same value used as ReleaseName in the first breadcrumb
        /// trigger and as the first part of ScreenCode.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ZalvaRo";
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

        public override string ScreenCode
        {
            get
            {
                // The screen code joins release, area and controller names ("ZalvaRo" + "Store" +
                // "StoreContentItemEdit"); it must stay in step with ReleaseName, AREA_NAME and
                // CONTROLLER_NAME.
                return "ZalvaRo.Store.StoreContentItemEdit";
            }
        }

        /// <summary>
        /// Plain read/write access to _createCode, with no validation or normalization on set.
        /// </summary>
        public string CreateCode
        {
            get
            {
                return _createCode;
            }
            set
            {
                _createCode = value;
            }
        }

        public string CreateName
        {
            get
            {
                return _createName;
            }
            set
            {
                _createName = value;
            }
        }

        #region BreadCrumb

        /// <summary>
        /// Runs only while the inherited _breadcrumb is null, so a second call on the same instance
        /// neither rebuilds the list nor writes ViewData again. The list is filled in this order:
        /// the current screen's label, then the Content Item Management link, then the Work Area
        /// link.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb(null)
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };

                #region BreadCrumb - > ZalvaRo.Store.StoreContentItemManagement
                {
                    // This trigger sends the browser to the Index action of
                    // StoreContentItemManagement in the Store area of ZalvaRo; it is attached to
                    // the management link's OnClick below.
                    var b = new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Store",
                        ControllerName = "StoreContentItemManagement",
                        ReleaseName = "ZalvaRo"
                    };

					// The current screen's entry is a label with no click trigger, so it shows
					// "Content Item Edit" but cannot be followed.
					var a = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.BreadCrumb")
                    {
                        Controller = this,
                        CssClass = "BreadCrumbLabel",
                        Text = new StringValueWrapper("Content Item Edit")
                    };
                    // The label is added before either link, so it comes first in _list.
                    _breadcrumb._list.Add(a);

                    var breadcrumb = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Content Item Management"),
                        CssClass = "BreadCrumbLink"
                    };

                    breadcrumb.OnClick.Add(b);

                    _breadcrumb._list.Add(breadcrumb);
                    // ScreenCodes receives the codes of the linked screens in link order; these
                    // same two codes are returned by BreadCrumbAvailabledScreenCodes and must be
                    // kept in step with it.
                    _breadcrumb.ScreenCodes.Add("ZalvaRo.Store.StoreContentItemManagement");
                }
                #endregion BreadCrumb - > ZalvaRo.Store.StoreContentItemManagement
                #region BreadCrumb - > Marketplace.Common.WorkArea
                {
                    // This trigger leaves the ZalvaRo release: it redirects to Index on the
                    // WorkArea controller in the Common area of the Marketplace release.
                    var b = new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Common",
                        ControllerName = "WorkArea",
                        ReleaseName = "Marketplace"
                    };

                    var breadcrumb = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper(" Work Area"),
                        CssClass = "BreadCrumbLink"
                    };

                    breadcrumb.OnClick.Add(b);

                    _breadcrumb._list.Add(breadcrumb);
                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                }
                #endregion BreadCrumb - > Marketplace.Common.WorkArea

                // Views find the breadcrumb under the "breadcrumbKey" entry; the entry is only set
                // inside the branch that builds it.
                this.ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; it stays null until the first call.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Builds the list on the first call and returns that same instance afterwards, so a caller
        /// that changes the returned list also changes what later calls see.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ZalvaRo.Store.StoreContentItemManagement");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }

            return availableScreenCodes;
        }

        #endregion

        #region Administration Modes

        /// <summary>
        /// Any administrator mode other than AdministratorRead sends the user to the Common
        /// AccessErrorPage Index target. Setting filterContext.Result in an authorization step
        /// stops the requested action from running.
        /// </summary>
        protected override void CheckIfIsRequiredAdministrativeMode(AuthorizationContext filterContext)
        {
            if (CurrentUserContext.AdministratorMode != AdministrativeModesDataContract.AdministratorRead)
            {
                // IsAjaxRequest checks the request's X-Requested-With header; an Ajax caller
                // cannot follow a normal redirect result, so it is handled separately.
                if (Request.IsAjaxRequest())
                {

                    // The redirect is written to the response through an HTML writer, and an
                    // EmptyResult is then set so the action is skipped and nothing else is added
                    // to the response.
                    WriteRedirectToAction(CreateHtmlTextWriter(), "Common", "AccessErrorPage", "Index", null, false);
                    filterContext.Result = new EmptyResult();
                }
                else
                {
                    // A normal browser request instead gets a redirect result built from the same
                    // three strings.
                    filterContext.Result = RedirectToAction("Common", "AccessErrorPage", "Index", null);
                }
            }
        }

        #endregion



        #region MainFormDefinition

        /// <summary>
        /// Builds the root form once per instance; a second call returns without touching ViewData
        /// or the child collection.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                
                // The child collection must exist before the Add below; the table builder is
                // called first, and only then is its field added as the form's only child.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormContentTableContentItemDefinitionElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContentTableContentItemDefinition);


                // The ViewData key matches the form's Id, "frmMainForm", which is how the view
                // looks up the built form.
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        #endregion
    }
}
