/*
 * Builds the server-side view pieces of the sales contract bulk action screen. It maps the current
 * perspective to a folder and gathers the named arguments the view sends back, taken from model
 * values and form field references. It also builds a breadcrumb trail of three parent screens and
 * creates the main form, its table and the table's top row. Each initializer checks its field for
 * null first, so repeated calls reuse the element already built. The form initializer calls the
 * table initializer, which calls the row initializers, so each parent field is set before its
 * children read it as ParentElement.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;

using System.Web;
using Fenlalio.CommonLibrary.Common;
using System.Xml.Serialization;

using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Represents a generated class for MVC Controller 'Sales Contract Management Bulk Action'
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region Protected Members

        /// <summary>
        /// Gets the selected perspective folder.
        /// </summary>
        /// <returns>The value of the selected perspective folder</returns>
        protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem()
        {
            // The perspectives are tested one after another and the first match returns its
            // matching Top folder. For example, a CurrentPerspective of Suspend fails the Approve
            // and Reject tests and returns TopSuspend.
            if (Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Approve)
                return PerpectiveFoldersEnum.TopApprove;

            if (Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reject)
                return PerpectiveFoldersEnum.TopReject;

            if (Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Suspend)
                return PerpectiveFoldersEnum.TopSuspend;

            if (Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reactivate)
                return PerpectiveFoldersEnum.TopReactivate;

            if (Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Cancel)
                return PerpectiveFoldersEnum.TopCancel;

            if (Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid)
                return PerpectiveFoldersEnum.TopMarkasPaid;

            // Any perspective other than the six tested above, including the default value if it
            // is none of them, gives no selected folder.
            return null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// ReleaseName used by this Controller.
        /// </summary>
        public override string ReleaseName
        {
            get
            {	
                // This is a fixed literal, the same release name the Sales Contract Management
                // breadcrumb redirect below uses.
                return "ContractsManagement";
            }
        }

        /// <summary>
        /// AreaName that uses this controller
        /// </summary>
        public override string AreaName
        {
            get
            {	
                // This returns the AREA_NAME constant, which is also the area the Sales Contract
                // Management and Marketplace breadcrumb redirects use.
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the Controller that uses this ControllerBase.
        /// </summary>
        public override string ControllerName
        {
            get
            {	
                // This matches the SalesContractManagementBulkAction part of the breadcrumb label
                // key built in InitializeBreadCrumbElement.
                return "SalesContractManagementBulkAction";
            }
        }



        #endregion

        #region Public Methods

        /// <summary>
        /// The arguments are built in a fixed order and hold two kinds of value. StringValueWrapper
        /// entries hold the ToString text of model values, taken when this method runs.
        /// MVCViewFormElementArgumentValue entries hold lambdas that read form fields such as
        /// _txtReference only when a lambda is invoked, so those fields need not be set yet when
        /// the collection is built. The method is private even though it sits in the Public Methods
        /// region.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            MVCViewArgumentCollection args;
            // StartIndex is sent under both startIndex and startIdx, and EndIndex under both
            // endIndex and endIdx, so either name carries the same text. orderParam dereferences
            // Model.SearchCriteria.Value.OrderParam, so that chain must be non-null when this
            // runs. displayAdvancedParams is not a server value. It is the literal jQuery
            // expression testing whether #trAdvancedSearchParams is visible, with the AvoidCommas
            // and AvoidEncode flags set on it.
            args = new MVCViewArgumentCollection(new MVCViewArgument()
                                                        {
                                                            Name = "perspective",
                                                            Value =
                                                                new StringValueWrapper(
                                                                    Model.CurrentPerspective.ToString())
                                                        }, // perspective
                                                 new MVCViewArgument
                                                     {
                                                         Name = "initAction",
                                                         Value = new StringValueWrapper(Model.InitAction.ToString())
                                                     } // initAction
                , new MVCViewArgument
                      {
                          Name = "allWords2Search",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtAllWords2SearchAdvanced
                                      }    // allWords2Search
                      }
                , new MVCViewArgument()
                                                 {
                                                     Name = "pageNumber",
                                                     Value = new StringValueWrapper(Model.PageNumber.ToString())
                                                 } // pageNumber
                , new MVCViewArgument
                      {
                          Name = "startIndex",
                          Value = new StringValueWrapper(Model.StartIndex.ToString())
                      }, // startIndex
                           new MVCViewArgument
                               {
                                   Name = "startIdx",
                                   Value = new StringValueWrapper(Model.StartIndex.ToString())
                               } // startIdx
                , new MVCViewArgument
                      {
                          Name = "endIndex",
                          Value = new StringValueWrapper(Model.EndIndex.ToString())
                      }, // endIndex
                           new MVCViewArgument
                               {
                                   Name = "endIdx",
                                   Value = new StringValueWrapper(Model.EndIndex.ToString())
                               } // endIdx
                , new MVCViewArgument
                      {
                          Name = "currentPagingStyle",
                          Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                      }, // currentPagingStyle
                           new MVCViewArgument
                               {
                                   Name = "displayAdvancedParams",
                                   Value =
                                       new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                                       {
                                           AvoidCommas = true
                                       },
                                   AvoidEncode = true
                               } // displayAdvancedParams
                , new MVCViewArgument
                      {
                          Name = "orderParam",
                          Value =
                              new StringValueWrapper(
                                  Model.SearchCriteria.Value.OrderParam.ToString())
                      }, // orderParam
                           new MVCViewArgument
                               {
                                   Name = "searchExecuted",
                                   Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                               } // searchExecuted
                , new MVCViewArgument
                      {
                          Name = "reference",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtReference
                                      }    // reference
                      }
                , new MVCViewArgument
                      {
                          Name = "buyerAccountName",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtBuyerAccountName
                                      }    // buyerAccountName
                      }
                , new MVCViewArgument
                      {
                          Name = "operationName",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtOperationName
                                      }    // operationName
                      }
                , new MVCViewArgument
                      {
                          Name = "startDateFrom",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _dtmbStartDateFrom
                                      }    // startDateFrom
                      }
                , new MVCViewArgument
                      {
                          Name = "startDateTo",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _dtmbStartDateTo
                                      }    // startDateTo
                      }
                , new MVCViewArgument
                      {
                          Name = "endDateFrom",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _dtmbEndDateFrom
                                      }    // endDateFrom
                      }
                , new MVCViewArgument
                      {
                          Name = "endDateTo",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _dtmbEndDateTo
                                      }    // endDateTo
                      }
                , new MVCViewArgument
                      {
                          Name = "billingAccountName",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtBillingAccountName
                                      }    // billingAccountName
                      }
                , new MVCViewArgument
                      {
                          Name = "paymentConditions",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _selPaymentConditions
                                      }    // paymentConditions
                      }
                , new MVCViewArgument
                      {
                          Name = "valueFrom",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtValueFrom
                                      }    // valueFrom
                      }
                , new MVCViewArgument
                      {
                          Name = "valueTo",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtValueTo
                                      }    // valueTo
                      }
                , new MVCViewArgument
                      {
                          Name = "type",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _selType
                                      }    // type
                      }
                , new MVCViewArgument
                      {
                          Name = "state",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _txtState
                                      }    // state
                      }
                , new MVCViewArgument
                      {
                          Name = "opportunityDossierUniqueIdentifier",
                          Value = new MVCViewFormElementArgumentValue
                                      {
                                          Element = () => _hdnOpportunityDossierUniqueIdentifier
                                      }    // opportunityDossierUniqueIdentifier
                      }
);
           // A new collection is built on every call, and nothing is cached between calls.
           return args;
        }

        /// <summary>
        /// The save search ajax popup model key currently on session.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey {
            // This reads the backing field as is, so it stays null until something assigns it.
            get { return _saveSearchAjaxPopupModelKey; }
            // Any string, including null, is stored without a check.
            set { _saveSearchAjaxPopupModelKey = value; }
        }

        /// <summary>
        /// Initializes the breadcrumb.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // setup the breadcrumb elements
            if (_breadcrumb == null)
            {
                // The whole trail is built only on the first call. _list receives the current
                // screen first, then the parents in this order: Sales Contract Management,
                // Configuration Manager and Work Area.
                _breadcrumb = new MVCViewBreadCrumb {Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>()};

                // The current screen is a plain label rather than a link, so it gets no click
                // trigger. The first argument is its key, and Text supplies the default caption.
                MVCViewLabel _currentScreen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagementBulkAction.BreadCrumb") {Controller = this, CssClass = "BreadCrumbLabel"};
                _currentScreen.Text = new StringValueWrapper("Sales Contract Management Bulk Action");
                _breadcrumb._list.Add(_currentScreen);

                // The nearest parent is a link whose caption and CSS class are set before it joins
                // the trail.
                var _parentScreen0 = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.BreadCrumb") { Controller = this };
                _parentScreen0.Text = new StringValueWrapper("Sales Contract Management");
                _parentScreen0.CssClass = "BreadCrumbLink";
                _breadcrumb._list.Add(_parentScreen0);

                // Clicking this link redirects to the Index action of SalesContractManagement in
                // AREA_NAME under the ContractsManagement release.
                var _parentScreen1Redirect = new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ReleaseName = "ContractsManagement",
                };

                // The trigger does nothing until it is added to the link's OnClick collection.
                _parentScreen0.OnClick.Add(_parentScreen1Redirect);

                // The ScreenCodes entries are added in the same order as the links. Each one
                // matches an entry in BreadCrumbAvailabledScreenCodes, so the two lists must be
                // edited together.
                _breadcrumb.ScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");

                {
                    // The extra braces only scope the variables of each deeper level. This
                    // parent's caption is Configuration Manager, although its key and screen code
                    // name the Marketplace screen.
                    var _parentScreen2 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb") { Controller = this };
                    _parentScreen2.Text = new StringValueWrapper("Configuration Manager");
                    _parentScreen2.CssClass = "BreadCrumbLink";
                    _breadcrumb._list.Add(_parentScreen2);

                    // The redirect switches release to BusinessLine but keeps AREA_NAME as the
                    // area, and targets the Marketplace controller's Index action.
                    var _parentScreen3Redirect = new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = AREA_NAME,
                        ControllerName = "Marketplace",
                        ReleaseName = "BusinessLine",
                    };

                    _parentScreen2.OnClick.Add(_parentScreen3Redirect);

                    _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");

                    {
                        // The caption is kept exactly as written, including its leading space.
                        var _parentScreen4 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb") { Controller = this };
                        _parentScreen4.Text = new StringValueWrapper(" Work Area");
                        _parentScreen4.CssClass = "BreadCrumbLink";
                        _breadcrumb._list.Add(_parentScreen4);

                        // Unlike the other two parents, this redirect uses a literal area, Common,
                        // under the Marketplace release.
                        var _parentScreen5Redirect = new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Common",
                            ControllerName = "WorkArea",
                            ReleaseName = "Marketplace",
                        };

                        _parentScreen4.OnClick.Add(_parentScreen5Redirect);

                        _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");

                        // The breadcrumb is stored in ViewData only after all links and codes are
                        // added. Because this sits inside the null guard, a later call with
                        // _breadcrumb already set leaves ViewData untouched.
                        ViewData["breadcrumbKey"] = _breadcrumb;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the screen codes used to render this breadCrumb.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is filled once and then reused. The same instance is returned to every
            // caller, so a change made by a caller alters what later calls see.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }

            // The three codes come back in the same order the breadcrumb adds them to ScreenCodes.
            return availableScreenCodes;
        }

        /// <summary>
        /// Initializes the main form element.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The guard stops the form, its children and its key-press trigger from being created
            // or registered more than once.
            if (_frmMainForm == null)
            {
                // _frmMainForm is assigned before the table is built, because
                // InitializeMainTableElement reads this field as the table's ParentElement.
                _frmMainForm = new MVCViewForm { Controller = this, Id = "frmMainForm" };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The table is initialized first so that _tblMainTable is non-null when it is
                // added as the form's child.
                InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);

                // The form is published under the ViewData key frmMainForm once its table is
                // attached.
                ViewData["frmMainForm"] = _frmMainForm;
                // A form Enter-key trigger is attached to key presses on the form. It is built
                // with the id GetId returns for btnSearchButton, and it is added only once because
                // of the guard.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// Initializes the main table element.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            // The table takes _frmMainForm as its parent when it is created. If this runs before
            // InitializeMainFormElement, that parent is whatever the field holds at that moment.
            if (_tblMainTable == null)
            {
                // This creates the table with the FormContainer CSS class.
                _tblMainTable = new MVCViewTable { Controller = this, Id = "tblMainTable",  CssClass = "FormContainer", ParentElement = _frmMainForm };
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The rows are initialized and appended in top, middle, bottom order, and that
                // sequence sets their order among the table's children.
                InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }

        /// <summary>
        /// Initializes the main table row top element.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            // The row is built once and takes _tblMainTable as its parent, so the table must exist
            // first for the link to be set.
            if (_tblMainTableTrRowTop == null)
            {
                _tblMainTableTrRowTop = new MVCViewTableRow { Controller = this, Id = "tblMainTable_trRowTop", ParentElement = _tblMainTable };
                
                // The row holds its content in a cell collection rather than in ChildElements, and
                // the collection must exist before the cell is added.
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();

                
                // The cell initializer runs before the add, so _tblMainTableTrRowTopTdCell1 is set
                // by the time it joins the row's Cells.
                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
                
            }
        }

        #endregion
    }
}
