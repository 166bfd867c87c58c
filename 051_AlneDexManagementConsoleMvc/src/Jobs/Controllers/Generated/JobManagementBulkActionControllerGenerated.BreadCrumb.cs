/*
 * Builds the view-side parts of the job management bulk action screen: the named arguments the
 * view sends back, the arguments added to toolbar folders, the breadcrumb trail and the top of the
 * main form's element tree. Each Initialize*Element method builds its element only while its
 * backing field is null, stores it in that field first and then builds and adds its children.
 * Calling the form initializer therefore builds form, table, three rows, top cell and perspective
 * folders in that order, and children can point at parents that already exist. The breadcrumb and
 * the form are also put into ViewData under fixed keys. Model values are read when these objects
 * are built, while form-field arguments read their fields later through lambdas.
 */
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        /// <summary>
        /// Returns a new collection on every call, so Model values are captured as strings at the
        /// moment of the call, not when the view later uses the arguments.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // The arguments come in three kinds: Model values turned into strings, form elements
            // reached through lambdas, and one literal script expression. The StartIndex and
            // EndIndex values each go out twice, under a long name and a short name, so either
            // name reaches the receiving side with the same number. displayAdvancedParams has
            // encoding switched off, so the client gets the visibility check itself rather than a
            // quoted string.
            return new MVCViewArgumentCollection(new MVCViewArgument[]
            {
                new MVCViewArgument
                {
                    // The perspective travels as the ToString text of Model.CurrentPerspective,
                    // and the breadcrumb title key below is built from the same text.
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                },
                new MVCViewArgument
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString())
                },
                new MVCViewArgument
                {
                    Name = "currentNodeId",
                    Value = Model.CurrentNodeId
                },
                new MVCViewArgument
                {
                    Name = "allWords2Search",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => {
                            // The lambda reads the field only when it is called, so the argument
                            // follows whichever textbox the field holds at that time, even one
                            // created after this collection.
                            return _txtAllWords2SearchAdvanced;
                        }
                    }
                },
                new MVCViewArgument
                {
                    Name = "pageNumber",
                    Value = new StringValueWrapper(Model.PageNumber.ToString())
                },
                new MVCViewArgument
                {
                    Name = "startIndex",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "startIdx",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "endIndex",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "endIdx",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                },
                new MVCViewArgument
                {
                    Name = "displayAdvancedParams",
                    Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                    {
                        AvoidCommas = true
                    },
                    AvoidEncode = true
                },
                new MVCViewArgument
                {
                    Name = "orderParam",
                    Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                },
                new MVCViewArgument
                {
                    Name = "searchExecuted",
                    Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                },
                new MVCViewArgument
                {
                    Name = "jobName",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => {
                            // The job name, host name and last log message arguments all take
                            // their values from the matching form textboxes rather than from the
                            // Model.
                            return _txtJobName;
                        }
                    }
                },
                new MVCViewArgument
                {
                    Name = "hostName",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => {
                            return _txtHostName;
                        }
                    }
                },
                new MVCViewArgument
                {
                    Name = "lastLogMessage",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => {
                            return _txtLastLogMessage;
                        }
                    }
                },
                new MVCViewArgument
                {
                    Name = "lastLogMessageDateFrom",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => {
                            // This field and the next one form a from/to pair for the last log
                            // message date, each backed by its own date element.
                            return _dtmbLastLogMessageDateFrom;
                        }
                    }
                },
                new MVCViewArgument
                {
                    Name = "lastLogMessageDateTo",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => {
                            return _dtmbLastLogMessageDateTo;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Runs for every folder in the toolbar and replaces each folder's Arguments with a fresh
        /// list. Any arguments a folder already had are therefore dropped, and each folder ends up
        /// with exactly perspective, initAction and currentNodeId, in that order.
        /// </summary>
        protected override void OnPageToolBarInitialize(MVCViewFolderWidget toolbar)
        {
            foreach (FolderDataContract folder in toolbar.Folders)
            {
                // A new argument list is created for each folder, so folders never share one list
                // and adding to one does not change another.
                folder.Arguments = new FolderArgumentCUDListDataContract();
                folder.Arguments.NewEntities = new CustomListDataContract<FolderArgumentCreateDataContract>();
                // perspectiveEntities, initActionEntities and currentNodeIdEntities all refer to
                // this same NewEntities list, so the three Add calls add to one list in order.
                CustomListDataContract<FolderArgumentCreateDataContract> perspectiveEntities = folder.Arguments.NewEntities;
                FolderArgumentCreateDataContract perspectiveArgument = new FolderArgumentCreateDataContract();
                perspectiveArgument.Name = "perspective";
                // The value is wrapped and then turned straight back into a string, giving the
                // same text the view arguments send for perspective.
                perspectiveArgument.Value = new StringValueWrapper(Model.CurrentPerspective.ToString()).ToString();
                perspectiveEntities.Add(perspectiveArgument);
                CustomListDataContract<FolderArgumentCreateDataContract> initActionEntities = folder.Arguments.NewEntities;
                FolderArgumentCreateDataContract initActionArgument = new FolderArgumentCreateDataContract();
                initActionArgument.Name = "initAction";
                initActionArgument.Value = new StringValueWrapper(Model.InitAction.ToString()).ToString();
                initActionEntities.Add(initActionArgument);
                CustomListDataContract<FolderArgumentCreateDataContract> currentNodeIdEntities = folder.Arguments.NewEntities;
                FolderArgumentCreateDataContract currentNodeIdArgument = new FolderArgumentCreateDataContract();
                currentNodeIdArgument.Name = "currentNodeId";
                // Unlike the view argument, which passes CurrentNodeId as it is, folder arguments
                // need a string, so the id goes through ToString here.
                currentNodeIdArgument.Value = Model.CurrentNodeId.ToString();
                currentNodeIdEntities.Add(currentNodeIdArgument);
            }
        }

        /// <summary>
        /// Plain access to the backing field, with no checks and no lazy setup.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey
        {
            get
            {
                return this._saveSearchAjaxPopupModelKey;
            }
            set
            {
                this._saveSearchAjaxPopupModelKey = value;
            }
        }

        /// <summary>
        /// Builds the trail once, while _breadcrumb is null: the title label first, then the Job
        /// Management link, then the dashboard link. Two screen codes are added on the way. A
        /// second call does nothing, so ViewData is filled only on the first build.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewBreadCrumb breadcrumb = new MVCViewBreadCrumb(null);
                breadcrumb.Id = "breadcrumb";
                breadcrumb.Controller = this;
                // The list must exist before any Add call below. The field is set on the next line
                // before any child is built, because the following blocks add through _breadcrumb
                // rather than through the local.
                breadcrumb._list = new List<MVCViewElement>();
                owner._breadcrumb = breadcrumb;
                /*
                Elements
                */
                MVCViewLabel label;
                /*
                Label
                */
                {
                    // The resource key includes the perspective text. For a perspective whose
                    // ToString is P, the key is
                    // ManagementConsole.Jobs.JobManagementBulkAction.P_Title, so each perspective
                    // has its own title key.
                    MVCViewLabel titleLabel = new MVCViewLabel("ManagementConsole.Jobs.JobManagementBulkAction." + Model.CurrentPerspective.ToString() + "_Title");
                    titleLabel.Controller = this;
                    titleLabel.CssClass = "BreadCrumbLabel";
                    label = titleLabel;
                    // The text is a delegate, so the placeholder value is worked out each time the
                    // text is read, not now. The lambda captures label, which at this point holds
                    // titleLabel and is not reassigned later.
                    label.Text = new DelegateValueWrapper<string>(() => InitializePerspectivePlaceholderValue("Title", label).Value);
                    _breadcrumb._list.Add(label);
                }
                /*
                Link
                */
                MVCViewLink link;
                {
                    MVCViewLink jobManagementLink;
                    jobManagementLink = new MVCViewLink("ManagementConsole.Jobs.JobManagement.BreadCrumb");
                    jobManagementLink.Controller = this;
                    // Unlike the title, this link text is a fixed string and does not depend on
                    // the perspective.
                    jobManagementLink.Text = new StringValueWrapper("Job Management");
                    jobManagementLink.CssClass = "BreadCrumbLink";
                    link = jobManagementLink;
                    _breadcrumb._list.Add(link);
                    {
                        // Clicking the link redirects to JobManagement's Index action in this
                        // controller's own area (AREA_NAME). The cast after this block needs
                        // OnClick to be a CustomList, or it throws InvalidCastException.
                        MVCViewElementRedirectToActionTrigger jobManagementTrigger = new MVCViewElementRedirectToActionTrigger();
                        jobManagementTrigger.Controller = this;
                        jobManagementTrigger.ActionName = "Index";
                        jobManagementTrigger.AreaName = AREA_NAME;
                        jobManagementTrigger.ControllerName = "JobManagement";
                        jobManagementTrigger.ReleaseName = "ManagementConsole";
                        ((CustomList<MVCViewElementTrigger>)link.OnClick).Add(jobManagementTrigger);
                    }
                    // The screen codes added here and below match the two that
                    // BreadCrumbAvailabledScreenCodes returns.
                    _breadcrumb.ScreenCodes.Add("ManagementConsole.Jobs.JobManagement");
                    {
                        /*
                        Link
                        */
                        MVCViewLink dashboardLink;
                        {
                            MVCViewLink dashboardLinkElement;
                            dashboardLinkElement = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb");
                            dashboardLinkElement.Controller = this;
                            dashboardLinkElement.Text = new StringValueWrapper("Management Console Dashboard");
                            dashboardLinkElement.CssClass = "BreadCrumbLink";
                            dashboardLink = dashboardLinkElement;
                            _breadcrumb._list.Add(dashboardLink);
                            {
                                // Unlike the Job Management trigger, the dashboard trigger names
                                // its area, Core, as a literal.
                                MVCViewElementRedirectToActionTrigger dashboardTrigger = new MVCViewElementRedirectToActionTrigger();
                                dashboardTrigger.Controller = this;
                                dashboardTrigger.ActionName = "Index";
                                dashboardTrigger.AreaName = "Core";
                                dashboardTrigger.ControllerName = "Dashboard";
                                dashboardTrigger.ReleaseName = "ManagementConsole";
                                ((CustomList<MVCViewElementTrigger>)dashboardLink.OnClick).Add(dashboardTrigger);
                            }
                            _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                            // This runs only after the dashboard link is added, so ViewData gets
                            // the complete three-element trail.
                            ViewData["breadcrumbKey"] = _breadcrumb;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the list on the first call and then returns the same cached instance. A caller
        /// that changes the returned list therefore changes what later calls return.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ManagementConsole.Jobs.JobManagement");
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }

        /*
        Form
        */

        public virtual void InitializeMainFormElement()
        {
            // After the form is built, its OnKeyPress gets a trigger that fires the element with
            // id btnSearchButton when Enter is pressed inside the form.
            if (_frmMainForm == null)
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewForm form = new MVCViewForm(null);
                form.Controller = this;
                form.Id = "frmMainForm";
                // The field has to be set before InitializeMainTableElement runs, because the
                // table reads _frmMainForm as its parent.
                owner._frmMainForm = form;
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);
                {
                    // The form goes into ViewData once the table subtree under it is complete.
                    ViewData["frmMainForm"] = _frmMainForm;
                }
                ((CustomList<MVCViewElementTrigger>)_frmMainForm.OnKeyPress).Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /*
        Table
        */

        public virtual void InitializeMainTableElement()
        {
            // Builds the table once and adds the top, middle and bottom rows in that order, which
            // is also their order in ChildElements.
            if (_tblMainTable == null)
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTable table = new MVCViewTable(null);
                table.Controller = this;
                table.Id = "tblMainTable";
                table.CssClass = "FormContainer";
                // If this method is called before the form initializer, _frmMainForm is still
                // null, so the table has no parent, and the form initializer will not build the
                // table again.
                table.ParentElement = _frmMainForm;
                owner._tblMainTable = table;
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }

        /*
        Table Row Top
        */

        public virtual void InitializeMainTableRowTopElement()
        {
            // The top row gets one cell. The row field is set before the cell is built, so the
            // cell's ParentElement finds the row.
            if (_tblMainTableTrRowTop == null)
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTableRow row = new MVCViewTableRow(null);
                row.Controller = this;
                row.Id = "tblMainTable_trRowTop";
                row.ParentElement = _tblMainTable;
                owner._tblMainTableTrRowTop = row;
                // Cells is a collection separate from ChildElements, so the row adds its cell
                // through Cells rather than through child elements.
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        /*
        Table Row Top Cell 1
        */

        public virtual void InitializeMainTableRowTopCell1Element()
        {
            // Builds the row's single cell once. Its only child is the perspective folders
            // element, built on demand by the call below.
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                JobManagementBulkActionControllerGenerated owner = this;
                MVCViewTableCell cell = new MVCViewTableCell(null);
                cell.Controller = this;
                cell.Id = "tblMainTable_trRowTop_tdCell1";
                cell.ParentElement = _tblMainTableTrRowTop;
                owner._tblMainTableTrRowTopTdCell1 = cell;
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child element comes from its own initializer and is then added by reading
                // its field, so that initializer is expected to fill the field.
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
    }
}
