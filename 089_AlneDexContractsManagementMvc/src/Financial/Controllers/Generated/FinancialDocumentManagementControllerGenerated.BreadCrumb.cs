/*
 * Builds part of a controller for a financial-document search screen. It sets the controller's
 * identity strings, the list of view arguments that carries search state and search-field values,
 * and the folder properties. It also registers screen codes, builds a breadcrumb and creates the
 * top of the main form's element tree. Each Initialize method creates its element only while the
 * backing field is null, so the tree is built once and then reused. A parent element calls its
 * child's initializer before adding the child. The form and the breadcrumb are also stored in
 * ViewData under fixed keys.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        #region ControllerCustomization
        #region Constants



        #endregion

        #region Elements











        /// <summary>
        /// Returns null here, so no perspective folder is preselected. Because the method is
        /// virtual, a derived controller can override it to choose one.
        /// </summary>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            return null;
        }

        #endregion

        #region Identification
        /// <summary>
        /// The release, area and controller names work together to address a screen. The breadcrumb
        /// triggers below use the same three parts to redirect to other screens.
        /// </summary>
        public override string ReleaseName => "ContractsManagement";

        public override string AreaName => AREA_NAME;

        public override string ControllerName => "FinancialDocumentManagement";


        #endregion

        #region Model
        #endregion

        #region MvcArguments

        /// <summary>
        /// The collection holds two kinds of values. A StringValueWrapper value is a snapshot of
        /// model state, turned into a string when the collection is built. A form-element value
        /// holds a lambda, so its element field is read only when the lambda runs and not at build
        /// time. The same start and end indexes appear under two names each (startIndex/startIdx,
        /// endIndex/endIdx). displayAdvancedParams is a literal jQuery expression passed unencoded.
        /// It checks on the client whether the #trAdvancedSearchParams row is visible.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            return new MVCViewArgumentCollection(new MVCViewArgument[] {
				new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
				new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
				new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced } },
				new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
				new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
				new MVCViewArgument { Name = "startIdx", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
				new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
				new MVCViewArgument { Name = "endIdx", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
				new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
				new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
				new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
				new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
				new MVCViewArgument { Name = "name", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtName } },
				new MVCViewArgument { Name = "issueDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbIssueDateFrom } },
				new MVCViewArgument { Name = "issueDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbIssueDateTo } },
				new MVCViewArgument { Name = "supplier", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtSupplier } },
				new MVCViewArgument { Name = "amountMin", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxAmountMin } },
				new MVCViewArgument { Name = "amountMax", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxAmountMax } },
				new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue() { Element = () => _selType } },
				new MVCViewArgument { Name = "financialDossierUniqueReference", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtFinancialDossierUniqueReference } },
				new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue() { Element = () => _selState } },
				new MVCViewArgument { Name = "versionDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbVersionDateFrom } },
				new MVCViewArgument { Name = "versionDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbVersionDateTo } },
			});
        }

        /// <summary>
        /// This property and the four after it simply pass values to and from backing fields. There
        /// is no validation, so null or empty values are stored as given.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey
        {
            get { return _saveSearchAjaxPopupModelKey; }
            set { _saveSearchAjaxPopupModelKey = value; }
        }
        public string FolderFolderName
        {
            get { return _folderFolderName; }
            set { _folderFolderName = value; }
        }
        public string FolderFolderCode
        {
            get { return _folderFolderCode; }
            set { _folderFolderCode = value; }
        }
        public string DeleteFolderFolderName
        {
            get { return _deleteFolderFolderName; }
            set { _deleteFolderFolderName = value; }
        }
        public string DeleteFolderFolderCode
        {
            get { return _deleteFolderFolderCode; }
            set { _deleteFolderFolderCode = value; }
        }
        #endregion

        #region ScreenCodes
        /// <summary>
        /// The base hook runs first. The bulk-action screen code then goes to exactly one list.
        /// When this controller is nested in a parent, the code is added to the parent's list and
        /// the method returns early. Otherwise it is added to this controller's own list.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            if (this.ParentController != null)
            {
                this.ParentController.IncludedScreenCodes.AddIfNew("ContractsManagement.Financial.FinancialDocumentManagementBulkAction");
                return;
            }

            this.IncludedScreenCodes.AddIfNew("ContractsManagement.Financial.FinancialDocumentManagementBulkAction");
        }
        #endregion

        #region BreadCrumb
        /// <summary>
        /// The breadcrumb is built only on the first call, and later calls reuse it. Elements are
        /// appended in display order: this screen's label, then the Configuration Manager link,
        /// then the Work Area link. Each link gets a trigger that redirects to the Index action of
        /// its release, area and controller. Each link's screen code is also added to the
        /// breadcrumb's ScreenCodes.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb() { Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>() };

                MVCViewLabel l_lbl = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagement.BreadCrumb");
                l_lbl.Controller = this;
                l_lbl.CssClass = "BreadCrumbLabel";
                l_lbl.Text = new StringValueWrapper("Financial Document Management");
                _breadcrumb._list.Add(l_lbl);

                {
                    MVCViewLink l_lnk = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb");
                    l_lnk.Controller = this;
                    l_lnk.Text = new StringValueWrapper("Configuration Manager");
                    l_lnk.CssClass = "BreadCrumbLink";
                    _breadcrumb._list.Add(l_lnk);

                    l_lnk.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Index", AreaName = "Tendering", ControllerName = "Marketplace", ReleaseName = "BusinessLine" });
                    // The nested blocks only limit the scope of their locals and do not affect the
                    // result.
                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                    {
                        {
                            {
                                {
                                    {
                                        MVCViewLink l_lnkMpWorkArea = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb");
                                        l_lnkMpWorkArea.Controller = this;
                                        l_lnkMpWorkArea.Text = new StringValueWrapper(" Work Area");
                                        l_lnkMpWorkArea.CssClass = "BreadCrumbLink";
                                        _breadcrumb._list.Add(l_lnkMpWorkArea);

                                        l_lnkMpWorkArea.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Index", AreaName = "Common", ControllerName = "WorkArea", ReleaseName = "Marketplace" });
                                        _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                                        // The ViewData entry is written only inside the first-call
                                        // branch. A later call on a new request with the
                                        // breadcrumb already built will not store it again.
                                        ViewData["breadcrumbKey"] = _breadcrumb;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The list is built once and cached in a field. It holds the same two screen codes that
        /// the breadcrumb links register. The cached instance itself is returned, so a caller that
        /// changes it also changes what later calls get.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                {
                    availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                    availableScreenCodes.Add("Marketplace.Common.WorkArea");
                }
            }

            return availableScreenCodes;
        }
        #endregion

        #region InitializeElements
        #region FormElements
        /// <summary>
        /// The table is initialized before it is added, so the form's child list never holds a null
        /// table. Calling this again after the first time does nothing, including the ViewData
        /// store and the trigger registration.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);

                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter in the form fires the element whose id GetId builds from
                // btnSearchButton. That makes Enter start the search.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }
        #endregion

        #region TableElements

        /// <summary>
        /// Rows are added in top, middle, bottom order. ParentElement takes whatever the form field
        /// holds when this runs. If this is called before InitializeMainFormElement, the table's
        /// parent stays null.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                _tblMainTable = new MVCViewTable { Controller = this, Id = "tblMainTable", CssClass = "FormContainer", ParentElement = _frmMainForm };
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                this.InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                this.InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }

        /// <summary>
        /// The top row has a single cell. The row's ParentElement is taken from the table field at
        /// this moment, so the table should exist first, as it does when the table's initializer
        /// calls this.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                _tblMainTableTrRowTop = new MVCViewTableRow { Controller = this, Id = "tblMainTable_trRowTop", ParentElement = _tblMainTable };
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        /// <summary>
        /// The cell holds the perspective-folders element, which its own initializer creates before
        /// it is added. The cell's ParentElement is read from the top-row field when this runs.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                _tblMainTableTrRowTopTdCell1 = new MVCViewTableCell { Controller = this, Id = "tblMainTable_trRowTop_tdCell1", ParentElement = _tblMainTableTrRowTop };
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
