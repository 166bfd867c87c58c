/*
 * Builds, once per controller instance, the breadcrumb and the top of the element tree for the
 * financial dossier bulk action screen, and collects the named arguments the view sends back. Each
 * Initialize method creates its element only while the backing field is still null, so repeated
 * calls reuse the existing element. The form is built first and then asks for its table, the table
 * for its three rows, and the top row for its single cell. A parent field must already be set when
 * a child is created, because each child copies it into ParentElement. The breadcrumb and the form
 * are also stored in ViewData for the view.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Returns a fresh collection on each call. Values wrapped in StringValueWrapper take the
        /// model's ToString result at the moment of the call, while the form element entries hold
        /// lambdas. Those lambdas read their controller field only when they run, so they pick up
        /// whatever element the field holds by then.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // The start and end indexes are each sent under two names (startIndex/startIdx,
            // endIndex/endIdx) with the same value. displayAdvancedParams is a literal script
            // expression that tests whether the element with id trAdvancedSearchParams is visible,
            // so its value comes from the page rather than from the model.
            return new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                new MVCViewArgument(){Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _txtAllWords2SearchAdvanced; }}},
                new MVCViewArgument(){Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
                new MVCViewArgument(){Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                new MVCViewArgument(){Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                new MVCViewArgument(){Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                new MVCViewArgument(){Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                new MVCViewArgument(){Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                new MVCViewArgument(){Name = "displayAdvancedParams", AvoidEncode = true, Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}},
                new MVCViewArgument(){Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                new MVCViewArgument(){Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                new MVCViewArgument(){Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _txtUniqueIdentifier; }}},
                new MVCViewArgument(){Name = "buyer", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _txtBuyer; }}},
                new MVCViewArgument(){Name = "supplier", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _txtSupplier; }}},
                new MVCViewArgument(){Name = "procurementContractUniqueIdentifier", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _txtProcurementContractUniqueIdentifier; }}},
                new MVCViewArgument(){Name = "paymentValueMin", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxPaymentValueMin; }}},
                new MVCViewArgument(){Name = "paymentValueMax", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxPaymentValueMax; }}},
                new MVCViewArgument(){Name = "paidValueMin", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxPaidValueMin; }}},
                new MVCViewArgument(){Name = "paidValueMax", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxPaidValueMax; }}},
                new MVCViewArgument(){Name = "reservedPlafondAmountMin", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxReservedPlafondAmountMin; }}},
                new MVCViewArgument(){Name = "reservedPlafondAmountMax", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxReservedPlafondAmountMax; }}},
                new MVCViewArgument(){Name = "usedPlafondMin", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxUsedPlafondMin; }}},
                new MVCViewArgument(){Name = "usedPlafondMax", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _nbxUsedPlafondMax; }}},
                new MVCViewArgument(){Name = "state", Value = new MVCViewFormElementArgumentValue(){Element = () => { return _selState; }}}
});
        }
        /// <summary>
        /// Plain pass-through to the backing field with no checks, so null or empty values are
        /// stored as given.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey {
            get {
                return _saveSearchAjaxPopupModelKey;
            }
            set {
                _saveSearchAjaxPopupModelKey = value;
            }
        }
        /// <summary>
        /// The breadcrumb is built only on the first call, and only then is it written to ViewData.
        /// Items appear in the order they are added: the label for the current screen, then the
        /// Configuration Manager link, then the Work Area link.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                // The list is created in the initializer because every later block appends to
                // _breadcrumb._list directly.
                this._breadcrumb = new MVCViewBreadCrumb(null)
                { 
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };
                {
                    // The current screen appears as a label with plain text and no click trigger,
                    // and its code is not added to ScreenCodes.
                    var breadCrumbLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagementBulkAction.BreadCrumb")
                    { 
                        Controller = this,
                        CssClass = "BreadCrumbLabel",
                        Text = new StringValueWrapper("Financial Dossier Management")
                    }; _breadcrumb._list.Add(breadCrumbLabel);
                }
                {
                    // The element id is the target screen's code followed by ".BreadCrumb", and
                    // the code alone is what is recorded in ScreenCodes further down.
                    var configurationManagerLink = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                    { 
                        Controller = this,
                        CssClass = "BreadCrumbLink",
                        Text = new StringValueWrapper("Configuration Manager")
                    }; _breadcrumb._list.Add(configurationManagerLink);
                    // Clicking redirects to Index on the Marketplace controller in the Tendering
                    // area, with release name BusinessLine, which together spell out the code
                    // BusinessLine.Tendering.Marketplace.
                    configurationManagerLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                    { 
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Tendering",
                        ControllerName = "Marketplace",
                        ReleaseName = "BusinessLine"
                    });
                    // ScreenCodes gathers the codes of the linked screens only, here the first of
                    // two.
                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                }
                {
                    // Same pattern as the previous link, for the Work Area screen in area Common
                    // with release Marketplace.
                    var workAreaLink = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                    { 
                        Controller = this,
                        CssClass = "BreadCrumbLink",
                        Text = new StringValueWrapper(" Work Area")
                    }; _breadcrumb._list.Add(workAreaLink);
                    workAreaLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                    { 
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Common",
                        ControllerName = "WorkArea",
                        ReleaseName = "Marketplace"
                    });
                    // With this line ScreenCodes holds two entries, in link order.
                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                }
                // The view reads the breadcrumb under this key, and the assignment happens only
                // inside the null check.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
            return;
        }
        /// <summary>
        /// The list is created on the first call and then cached. The same instance is returned
        /// every time, so a caller that changes it also changes what later calls return. It holds
        /// the two linked screen codes plus the FinancialDossierManagement code.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("ContractsManagement.Financial.FinancialDossierManagement");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// _frmMainForm is assigned before InitializeMainTableElement runs, so the table's
        /// ParentElement gets the form rather than null.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm(null)
                { 
                    Controller = this,
                    Id = "frmMainForm"
                };
                // ChildElements must exist before the table is added to it.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);
                // The form goes into ViewData before the key press trigger is attached. The
                // trigger is added to the same form object afterwards.
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter in the form is tied to the element id that GetId builds from
                // "btnSearchButton".
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }
        /// <summary>
        /// Rows are created and appended in the order top, middle, bottom. Each Initialize call
        /// fills its row field before the row is added, so the Add never receives an unset field
        /// unless that initializer leaves it null.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                // ParentElement takes the value _frmMainForm has at this moment. If this method
                // runs before InitializeMainFormElement, the parent stays null.
                this._tblMainTable = new MVCViewTable(null)
                { 
                    Controller = this,
                    Id = "tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                // The collection is set before any row initializer runs, since the rows are
                // appended right after.
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }
        /// <summary>
        /// The top row holds exactly one cell, and its parent is read from _tblMainTable when the
        /// row is created.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                this._tblMainTableTrRowTop = new MVCViewTableRow(null)
                { 
                    Controller = this,
                    Id = "tblMainTable_trRowTop",
                    ParentElement = _tblMainTable
                };
                // Rows keep their children in Cells, a cell collection, instead of the
                // ChildElements collection used by the form, table and cell.
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }
        /// <summary>
        /// The cell's only child is the perspective folders element. That element is created by its
        /// own initializer, which runs after _tblMainTableTrRowTopTdCell1 is assigned so it can
        /// refer back to this cell.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null)
                { 
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = _tblMainTableTrRowTop
                };
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
    }
}
