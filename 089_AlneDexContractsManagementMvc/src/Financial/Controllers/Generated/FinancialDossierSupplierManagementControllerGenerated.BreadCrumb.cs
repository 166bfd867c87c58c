/*
 * Builds the server-side view model for a financial dossier search screen: a breadcrumb trail, the
 * outer layout of the main form, and the named arguments that carry search and paging state to the
 * view. Each Initialize method creates its element only while the field behind it is still null,
 * so repeated calls return the same object graph. The calls nest: the form builds the table, the
 * table builds its three rows, and the top row builds its single cell, which in turn builds the
 * perspective folders element. The finished breadcrumb and form are published through ViewData
 * under "breadcrumbKey" and "frmMainForm".
 */
#region NameSpaces Includes
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Common.Helpers;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
        /// <summary>
        /// Collects every named value the view sends back for search and paging. Model values are
        /// turned into strings when this method runs. Form-field values are wrapped in lambdas, so
        /// each field is read when the lambda is invoked, not here.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            return new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument {
                    // Each argument is looked up by its Name, so renaming one changes what the
                    // receiving side sees.
                    Name = "perspective",
                    Value = new StringValueWrapper( Model.CurrentPerspective.ToString() )
                },
                new MVCViewArgument {
                    Name = "initAction",
                    Value = new StringValueWrapper( Model.InitAction.ToString() )
                },
                new MVCViewArgument {
                    Name = "allWords2Search",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced }
                },
                new MVCViewArgument {
                    Name = "pageNumber",
                    Value = new StringValueWrapper( Model.PageNumber.ToString() )
                },
                new MVCViewArgument {
                    Name = "startIndex",
                    Value = new StringValueWrapper( Model.StartIndex.ToString() )
                },
                new MVCViewArgument {
                    Name = "startIdx",
                    Value = new StringValueWrapper( Model.StartIndex.ToString() )
                },
                new MVCViewArgument {
                    Name = "endIndex",
                    Value = new StringValueWrapper( Model.EndIndex.ToString() )
                },
                new MVCViewArgument {
                    Name = "endIdx",
                    Value = new StringValueWrapper( Model.EndIndex.ToString() )
                },
                new MVCViewArgument {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper( Model.CurrentPagingStyle.ToString() )
                },
                new MVCViewArgument {
                    Name = "displayAdvancedParams",
                    AvoidEncode = true,
                    Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(\':visible\')"){ AvoidCommas = true }
                },
                new MVCViewArgument {
                    Name = "orderParam",
                    Value = new StringValueWrapper( Model.SearchCriteria.Value.OrderParam.ToString() )
                },
                new MVCViewArgument {
                    Name = "searchExecuted",
                    Value = new StringValueWrapper( Model.SearchExecuted.ToString() )
                },
                new MVCViewArgument {
                    Name = "uniqueIdentifier",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _txtUniqueIdentifier }
                },
                new MVCViewArgument {
                    Name = "buyer",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyer }
                },
                new MVCViewArgument {
                    Name = "procurementContractUniqueIdentifier",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _txtProcurementContractUniqueIdentifier }
                },
                new MVCViewArgument {
                    Name = "paymentValueMin",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaymentValueMin }
                },
                new MVCViewArgument {
                    Name = "paymentValueMax",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaymentValueMax }
                },
                new MVCViewArgument {
                    Name = "paidValueMin",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaidValueMin }
                },
                new MVCViewArgument {
                    Name = "paidValueMax",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaidValueMax }
                },
                new MVCViewArgument {
                    Name = "state",
                    Value = new MVCViewFormElementArgumentValue() { Element = () => _selState }
                }
            });
        }

        #region Additional Methods
        /// <summary>
        /// These properties read and write their backing fields directly, with no checks, so null
        /// or empty values are stored as given.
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

        #region Screen Element Initializers
        /// <summary>
        /// The base hook runs first. The bulk-action screen code is then registered, so the screen
        /// that includes it is known before elements are built.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            // When this controller is nested, the screen code goes on the parent's list instead of
            // its own, so the code is collected where the outer screen gathers included screens.
            if (ParentController != null)
                ParentController.IncludedScreenCodes.AddIfNew("ContractsManagement.Financial.FinancialDossierSupplierManagementBulkAction");
            else
                this.IncludedScreenCodes.AddIfNew("ContractsManagement.Financial.FinancialDossierSupplierManagementBulkAction");
        }
        /// <summary>
        /// Builds the breadcrumb only once. The label for the current screen is added first, then a
        /// link to the Marketplace index and then a link to the Work Area, so _list holds three
        /// elements in that order.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                // _list is given a fresh list here because the code below adds to it straight
                // away.
                MVCViewBreadCrumb breadcrumb = new MVCViewBreadCrumb() { Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>() };
                _breadcrumb = breadcrumb;
        
                //level = 0
                MVCViewLabel bclbl_000 = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierSupplierManagement.BreadCrumb") { Controller = this, CssClass = "BreadCrumbLabel" };
                bclbl_000.Text = new StringValueWrapper("Guaranting Financial Dossiers Management");
                _breadcrumb._list.Add(bclbl_000);
        
                //BusinessLine.Tendering.Marketplace
                MVCViewLink bclnk_000 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb");
                bclnk_000.Controller = this;
                bclnk_000.Text = new StringValueWrapper("Configuration Manager");
                bclnk_000.CssClass = "BreadCrumbLink";
                // Clicking this link redirects to the Index action of the Marketplace controller
                // in the Tendering area, under the BusinessLine release.
                MVCViewElementRedirectToActionTrigger rd_000 = new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Tendering", ControllerName = "Marketplace", ReleaseName = "BusinessLine" };
                bclnk_000.OnClick.Add(rd_000);
                _breadcrumb._list.Add(bclnk_000);
                // Each link also records its target screen code in ScreenCodes. These codes match
                // the ones that BreadCrumbAvailabledScreenCodes returns.
                _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                {
        
                    //Marketplace.Common.WorkArea
                    MVCViewLink bclnk_001 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb");
                    bclnk_001.Controller = this;
                    bclnk_001.Text = new StringValueWrapper(" Work Area");
                    bclnk_001.CssClass = "BreadCrumbLink";
                    MVCViewElementRedirectToActionTrigger rd_001 = new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Common", ControllerName = "WorkArea", ReleaseName = "Marketplace" };
                    bclnk_001.OnClick.Add(rd_001);
                    _breadcrumb._list.Add(bclnk_001);
                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                    // ViewData is set only on the call that builds the breadcrumb. Later calls
                    // find _breadcrumb already set and leave ViewData as it is.
                    ViewData["breadcrumbKey"] = _breadcrumb;
                }
            }
        }


        /// <summary>
        /// Caches the two screen codes that the breadcrumb links lead to. Every call returns the
        /// same list, so a caller that changes it changes the cached list too.
        /// </summary>
        public override List<System.String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<System.String>();
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// Builds the table before adding it to the form. _frmMainForm is assigned first, so the
        /// table can take it as its ParentElement.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter in the form fires the element whose id GetId gives for
                // "btnSearchButton", so Enter starts a search. The null check above keeps this
                // trigger from being added twice.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }
        /// <summary>
        /// Depends on _frmMainForm already being set, which InitializeMainFormElement does before
        /// calling this; otherwise ParentElement would be null.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                _tblMainTable = new MVCViewTable() { Controller = this, Id = "tblMainTable" };
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                _tblMainTable.CssClass = "FormContainer";
                _tblMainTable.ParentElement = _frmMainForm;

                // The rows are added top, middle, then bottom, and this order is the order of
                // ChildElements.
                InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);

                InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);

                InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }
        /// <summary>
        /// The top row has one cell. _tblMainTable must already exist so the row can point to it as
        /// its parent.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                _tblMainTableTrRowTop = new MVCViewTableRow() { Controller = this, Id = "tblMainTable_trRowTop" };
                _tblMainTableTrRowTop.ParentElement = _tblMainTable;
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();

                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }
        /// <summary>
        /// Creates the top row's only cell and places the perspective folders element in it, after
        /// that element is built.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                _tblMainTableTrRowTopTdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowTop_tdCell1" };
                _tblMainTableTrRowTopTdCell1.ParentElement = _tblMainTableTrRowTop;
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        #endregion
    }
}
