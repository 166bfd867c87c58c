/*
 * Builds the server-side element tree and breadcrumb for the move screen, creating each element
 * lazily, once per controller instance, and reusing it on later calls. Each Initialize method
 * checks its backing field for null, creates the element, sets ParentElement from the parent's
 * field, then calls its children's initializers and adds the results in order. The initializers
 * must run from the form downwards, because a child reads its parent's field when it is created.
 * Finished roots are published to ViewData under "frmMainForm" and "breadcrumbKey" for the view to
 * render.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {
        /// <summary>
        /// Each field holds one node of the element tree, and its name follows the element's Id
        /// path. It stays null until its initializer runs, and that null is what the lazy guards
        /// test.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
        protected MVCViewButton _btnMoveGen;
        protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1TblContent;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1;
        protected MVCViewSpan _spnMoveInvoicesGen;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1;
        protected MVCViewFieldSet _fdsMoveOptionsP2Gen;
        protected MVCViewDiv _fdsMoveOptionsP2GenDivMoveModeArea;
        protected MVCViewRadioButtonGroup _rdbgMoveMode;
        protected MVCViewSpan _spnMoveToFinancialDossierGen;
        protected MVCViewTable _tblFinancialDossierInformationTable;
        protected MVCViewTableRow _tblFinancialDossierInformationTableTrRow1;
        protected MVCViewTableCell _tblFinancialDossierInformationTableTrRow1TdCell1;
        protected MVCViewLabel _lblDestinationFinancialDossierGen;
        protected MVCViewTableCell _tblFinancialDossierInformationTableTrRow1TdCell2;
        protected MVCViewLookup _lkpFinancialDossier;
        protected MVCViewHidden _hdnFinancialDossierHidden;
        protected MVCViewTextBox _txtFinancialDossierText;
        protected MVCViewButton _btnFinancialDossierButton;
        protected MVCViewSpan _acplFinancialDossierUniqueIdentifierTextSpnItemFinancialDossierUniqueIdentifier;
        protected MVCViewTableCell _tblFinancialDossierInformationTableTrRow1TdCell3;
        protected MVCViewFieldSet _fdsGuarantingBalanceP2Gen;
        protected MVCViewTable _fdsGuarantingBalanceP2GenTblTable;
        protected MVCViewTableRow _fdsGuarantingBalanceP2GenTblTableTrRow1;
        protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1;
        protected MVCViewLabel _lblAvailablePlafondGen;
        protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2;
        protected MvcViewCurrencyBox _cbxAvailablePlafond;
        protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3;
        protected MVCViewLabel _lblRequiredPlafondGen;
        protected MVCViewTableCell _fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4;
        protected MvcViewCurrencyBox _cbxRequiredPlafond;
        protected MVCViewFieldSet _fdsDocumentsToMoveP2Gen;
        protected MVCViewDiv _fdsDocumentsToMoveP2GenDivAddRemoveButtonsArea;
        protected MVCViewButton _btnAddGen;
        protected MVCViewButton _btnRemoveGen;
        protected MVCViewGrid _grdFinancialDocuments;
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopMoveButton;
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp;
        protected MVCViewLink _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack;

        private FinancialDocumentMovePerspectiveEnum? _currentPerspective;

        /// <summary>
        /// These constants back the AreaName, ControllerName and ViewName overrides, so the routing
        /// names have a single source.
        /// </summary>
        private const string AREA_NAME = "Financial";
        private const string CONTROLLER_NAME = "FinancialDocumentMove";
        private const string VIEW_NAME = "FinancialDocumentMove";


        /// <summary>
        /// The toolbar's Selected delegate calls this each time it is evaluated, so an override can
        /// choose an item from current request state; this base version returns null.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {

            return null;
        }

        public override String ReleaseName { get { return "ContractsManagement"; } }
        public override String AreaName { get { return FinancialDocumentMoveControllerGenerated.AREA_NAME; } }
        public override String ControllerName { get { return FinancialDocumentMoveControllerGenerated.CONTROLLER_NAME; } }
        public override String ViewName { get { return FinancialDocumentMoveControllerGenerated.VIEW_NAME; } }
        /// <summary>
        /// The screen code joins the release, area and controller names with dots:
        /// "ContractsManagement" + "Financial" + "FinancialDocumentMove".
        /// </summary>
        public override String ScreenCode { get { return "ContractsManagement.Financial.FinancialDocumentMove"; } }

        private Boolean? _indexEnteredAsBuyer;
        private Boolean? _indexEnteredAsSupplier;

        /// <summary>
        /// These are plain pass-through properties over the private fields declared below, with no
        /// validation, so null is stored as given.
        /// </summary>
        public Boolean? ChangedMoveModeRemoveMode { get { return _changedMoveModeRemoveMode; } set { _changedMoveModeRemoveMode = value; } }
        public String GetFinancialDossiersInputText { get { return _getFinancialDossiersInputText; } set { _getFinancialDossiersInputText = value; } }

        public String SelectedFinancialDossierPopUpModelKey { get { return _selectedFinancialDossierPopUpModelKey; } set { _selectedFinancialDossierPopUpModelKey = value; } }


        private Boolean? _changedMoveModeRemoveMode;
        private String _getFinancialDossiersInputText;
        private String _selectedFinancialDossierPopUpModelKey;

        #region Element Initialization

        /// <summary>
        /// The null check makes this idempotent: a second call keeps the existing breadcrumb and
        /// does not write ViewData again.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                this._breadcrumb = new MVCViewBreadCrumb(null)
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };

                // The non-clickable label comes first in the list, followed by the two navigation
                // links, which sets the order the breadcrumb entries are added in.
                MVCViewLabel breadCrumbLabelName = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentMove.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };
                // The text is wrapped as a fixed literal rather than looked up by key.
                breadCrumbLabelName.Text = new StringValueWrapper("Move Financial Documents");
                _breadcrumb._list.Add(breadCrumbLabelName);

                MVCViewLink breadCrumbLinkConfigurationManager = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                {
                    Controller = this
                };
                breadCrumbLinkConfigurationManager.Text = new StringValueWrapper("Configuration Manager");
                breadCrumbLinkConfigurationManager.CssClass = "BreadCrumbLink";
                _breadcrumb._list.Add(breadCrumbLinkConfigurationManager);
                // A click redirects to the Index action of the Marketplace controller, in area
                // Tendering of release BusinessLine.
                breadCrumbLinkConfigurationManager.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Tendering",
                    ControllerName = "Marketplace",
                    ReleaseName = "BusinessLine"
                });
                // This screen code is the target's release, area and controller joined by dots,
                // matching the redirect trigger above.
                _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
MVCViewLink breadCrumbLinkWorkAreaCmp = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                {
                    Controller = this
                };
                breadCrumbLinkWorkAreaCmp.Text = new StringValueWrapper(" Work Area");
                breadCrumbLinkWorkAreaCmp.CssClass = "BreadCrumbLink";
                _breadcrumb._list.Add(breadCrumbLinkWorkAreaCmp);
                // A click redirects to the Index action of WorkArea, in area Common of release
                // Marketplace.
                breadCrumbLinkWorkAreaCmp.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Common",
                    ControllerName = "WorkArea",
                    ReleaseName = "Marketplace"
                });
                _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
// This is stored only on the first build, inside the guard, under the key the view reads the
// breadcrumb from.
ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// This is a cache for BreadCrumbAvailabledScreenCodes, filled on the first call and kept
        /// for the life of the controller.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Returns the same two screen codes the breadcrumb links register. Callers receive the
        /// cached list itself, so any change they make persists for later calls.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// This is the root of the form tree. It must run before the table initializers so that
        /// their ParentElement reads a non-null form.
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
                // The collection is created before the child initializer runs, because the Add
                // below needs it to exist.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The child field is filled by this call, so the Add that follows would insert
                // null if the order were reversed.
                InitializeMainFormMainTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                // ParentElement is read from _frmMainForm here. If this method ran before
                // InitializeMainFormElement, the table would get a null parent, and the guard
                // would keep it that way.
                _frmMainFormTblMainTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The rows are initialized and added strictly in order 1, 2, 3, and that order is
                // the order of the table's child collection.
                InitializeMainFormMainTableRow1Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
                InitializeMainFormMainTableRow2Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
                InitializeMainFormMainTableRow3Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
            }
        }

        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if (_frmMainFormTblMainTableTrRow1 == null)
            {
                _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1",
                    ParentElement = _frmMainFormTblMainTable
                };
                // Rows hold their children in Cells rather than ChildElements, so this collection
                // is created before the cell is added.
                _frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
            }
        }
        
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow1
                };
                // The cell's collection must exist before the toolbar is added to it below.
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormMainTableRow1Cell1ToolBarElement();
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }

        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null)
            {
                // Selected defers to GetToolBarSelectedItem through a lambda, so the choice is
                // made when the widget asks for it, not at construction. TranslatedTextFunction
                // ignores folderName and returns the label text unchanged.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1,
                    DefaultSelected = FinancialDocumentMoveControllerGenerated.ToolBarEnum.Back,
                    Selected = () => { return GetToolBarSelectedItem(); },
                    ReleaseName = "ContractsManagement",
                    TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); }
                };

                // Left and right groups are separate collections. The back link goes on the left,
                // and the action buttons go on the right.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();

                InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);
                // This inline script uses jQuery to hide the element with the toolbar Id plus
                // "_lnkBack" when browser history has one entry, for example a page opened fresh
                // with nothing to go back to.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null)
                {
                    Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
                });

                // The right-hand items are added in order: the move button first, then the
                // close-popup button.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();

                InitializeMoveGenElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_btnMoveGen);
InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);
                // The page hook runs only after every toolbar item has been added, so an override
                // sees and can change the fully populated toolbar.
                OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);

            }
        }

        #endregion

    }
}
