/*
 * Builds part of the job management screen's controller. It assembles the named view arguments
 * that carry paging, search and perspective state, stamps three of those values onto every toolbar
 * folder, and builds the breadcrumb from a label and a dashboard link. It also adds the
 * bulk-action screen code to the parent's list or its own, and holds plain properties over private
 * fields. The form, table, row and cell elements are built lazily in a fixed order. Each
 * Initialize method does nothing once its field is set; otherwise it creates the element, runs the
 * child initializer, then adds the child.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using Jobs.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using ManagementConsoleLibrary.Controllers;
    using AlneDex.ManagementConsole.Mvc.Core;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    
    
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {

        /// <summary>
        /// Returns a new collection on every call, so nothing is shared between callers. Most
        /// values are strings taken from the model at the moment of the call. The form-field
        /// arguments instead hold a lambda that reads the element field only when the delegate
        /// runs, so that field may still be null when the collection is built.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // Arguments keep the order of this array. startIndex and startIdx both carry
            // Model.StartIndex, and endIndex and endIdx both carry Model.EndIndex, so each value
            // goes out under two names. displayAdvancedParams is a literal jQuery visibility check
            // on the advanced search row, not a model value.
            return new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                            new MVCViewArgument()
                            {
                                // Enum-like model values are sent through ToString, so the
                                // argument holds their text form rather than a number or object.
                                Name = "perspective", 
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "initAction", 
                                Value = new StringValueWrapper(Model.InitAction.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "currentNodeId", 
                                Value = Model.CurrentNodeId
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "allWords2Search", 
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                        Element = () => _txtAllWords2SearchAdvanced
                                }
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "pageNumber", 
                                Value = new StringValueWrapper(Model.PageNumber.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "startIndex", 
                                Value = new StringValueWrapper(Model.StartIndex.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "startIdx", 
                                Value = new StringValueWrapper(Model.StartIndex.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "endIndex", 
                                Value = new StringValueWrapper(Model.EndIndex.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "endIdx", 
                                Value = new StringValueWrapper(Model.EndIndex.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "currentPagingStyle", 
                                Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "displayAdvancedParams", 
                                Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')")
                                {
                                        AvoidCommas = true
                                }, AvoidEncode = true,
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "orderParam", 
                                Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "searchExecuted", 
                                Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "jobName", 
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                        Element = () => _txtJobName
                                }
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "hostName", 
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                        Element = () => _txtHostName
                                }
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "lastLogMessage", 
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                        Element = () => _txtLastLogMessage
                                }
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "lastLogMessageDateFrom", 
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                        Element = () => _dtmbLastLogMessageDateFrom
                                }
                            }, 
                            new MVCViewArgument()
                            {
                                Name = "lastLogMessageDateTo", 
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                        Element = () => _dtmbLastLogMessageDateTo
                                }
                            }});
        }

        /// <summary>
        /// Runs for each folder in the toolbar. It replaces any existing Arguments on the folder
        /// with a new create list holding perspective, initAction and currentNodeId, in that order.
        /// A toolbar with no folders is left unchanged.
        /// </summary>
        protected override void OnPageToolBarInitialize(MVCViewFolderWidget toolbar)
        {
            foreach (FolderDataContract folder in toolbar.Folders)
            {
                // A new argument container is assigned on every pass, so arguments from an earlier
                // initialization are discarded, not merged.
                folder.Arguments = new FolderArgumentCUDListDataContract();
                folder.Arguments.NewEntities = new CustomListDataContract<FolderArgumentCreateDataContract>();
                // The three local list variables are all read from the same NewEntities property,
                // so all three arguments land in one list.
                CustomListDataContract<FolderArgumentCreateDataContract> perspectiveEntities = folder.Arguments.NewEntities;
                FolderArgumentCreateDataContract perspectiveArgument = new FolderArgumentCreateDataContract();
                FolderArgumentCreateDataContract perspective = perspectiveArgument;
                perspective.Name = "perspective";
                // Wrapping and then calling ToString gives the folder a plain string, which is
                // what the create contract's Value takes here.
                perspective.Value = new StringValueWrapper(Model.CurrentPerspective.ToString()).ToString();
                perspectiveEntities.Add(perspectiveArgument);
                CustomListDataContract<FolderArgumentCreateDataContract> initActionEntities = folder.Arguments.NewEntities;
                FolderArgumentCreateDataContract initActionArgument = new FolderArgumentCreateDataContract();
                FolderArgumentCreateDataContract initAction = initActionArgument;
                initAction.Name = "initAction";
                initAction.Value = new StringValueWrapper(Model.InitAction.ToString()).ToString();
                initActionEntities.Add(initActionArgument);
                CustomListDataContract<FolderArgumentCreateDataContract> currentNodeIdEntities = folder.Arguments.NewEntities;
                FolderArgumentCreateDataContract currentNodeIdArgument = new FolderArgumentCreateDataContract();
                FolderArgumentCreateDataContract currentNodeId = currentNodeIdArgument;
                currentNodeId.Name = "currentNodeId";
                // Unlike the two entries above, the node id is converted with a direct ToString
                // and no wrapper.
                currentNodeId.Value = Model.CurrentNodeId.ToString();
                currentNodeIdEntities.Add(currentNodeIdArgument);
            }
        }

        /// <summary>
        /// Pass-through property with no validation; null and empty strings are stored as given.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey
        {
            get
            {
                return _saveSearchAjaxPopupModelKey;
            }
            set
            {
                _saveSearchAjaxPopupModelKey = value;
            }
        }

        /// <summary>
        /// Pass-through property over _folderFolderName.
        /// </summary>
        public string FolderFolderName
        {
            get
            {
                return _folderFolderName;
            }
            set
            {
                _folderFolderName = value;
            }
        }

        /// <summary>
        /// Pass-through property over _folderFolderCode.
        /// </summary>
        public string FolderFolderCode
        {
            get
            {
                return _folderFolderCode;
            }
            set
            {
                _folderFolderCode = value;
            }
        }

        /// <summary>
        /// Pass-through property over _deleteFolderFolderName; it is separate from
        /// FolderFolderName, so a delete value and a create value can differ.
        /// </summary>
        public string DeleteFolderFolderName
        {
            get
            {
                return _deleteFolderFolderName;
            }
            set
            {
                _deleteFolderFolderName = value;
            }
        }

        /// <summary>
        /// Pass-through property over _deleteFolderFolderCode.
        /// </summary>
        public string DeleteFolderFolderCode
        {
            get
            {
                return _deleteFolderFolderCode;
            }
            set
            {
                _deleteFolderFolderCode = value;
            }
        }

        /// <summary>
        /// Nullable, so null stands for no node id, as distinct from 0. Carries the SearchParam
        /// attribute, which the string properties above do not have.
        /// </summary>
        [SearchParam]
        public System.Nullable<long> UpdateJobsGridCurrentNodeId
        {
            get
            {
                return _updateJobsGridCurrentNodeId;
            }
            set
            {
                _updateJobsGridCurrentNodeId = value;
            }
        }

        /// <summary>
        /// Nullable flag, so it has three states: true, false and null for not supplied.
        /// </summary>
        [SearchParam]
        public System.Nullable<bool> UpdateJobsGridShowAdvancedSearchParams
        {
            get
            {
                return _updateJobsGridShowAdvancedSearchParams;
            }
            set
            {
                _updateJobsGridShowAdvancedSearchParams = value;
            }
        }

        /// <summary>
        /// The base setup runs before this screen adds its own code.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // When this controller is nested, the screen code goes on the parent's list rather
            // than its own, so one list gathers the codes for the whole page.
            if ((ParentController != null))
            {
                // AddIfNew keeps the code from being listed twice if initialization runs more than
                // once.
                ParentController.IncludedScreenCodes.AddIfNew("ManagementConsole.Jobs.JobManagementBulkAction");
            }
            else
            {
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.Jobs.JobManagementBulkAction");
            }
        }

        /// <summary>
        /// Builds the breadcrumb only once. After the first call the field is set and later calls
        /// return at once, so ViewData is written a single time.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if ((_breadcrumb == null))
            {
                // Id, Controller and list are set before any items are added, because the items
                // are placed straight into _list.
                this._breadcrumb = new MVCViewBreadCrumb(null);
                this._breadcrumb.Id = "breadcrumb";
                this._breadcrumb.Controller = this;
                this._breadcrumb._list = new System.Collections.Generic.List<MVCViewElement>();
                // The label is added before the link, so the list holds the current page's label
                // first and the dashboard link second.
                MVCViewLabel label = new MVCViewLabel("ManagementConsole.Jobs.JobManagement.BreadCrumb");
                label.Controller = this;
                label.CssClass = "BreadCrumbLabel";
                label.Text = new StringValueWrapper("Job Management");
                this._breadcrumb._list.Add(label);
                MVCViewLink link = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb");
                link.Controller = this;
                link.Text = new StringValueWrapper("Management Console Dashboard");
                link.CssClass = "BreadCrumbLink";
                this._breadcrumb._list.Add(link);
                // Clicking the link redirects to the Index action of the Dashboard controller in
                // the Core area.
                link.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Core",
                    ControllerName = "Dashboard",
                    ReleaseName = "ManagementConsole"
                });
                // This is the same dashboard code that BreadCrumbAvailabledScreenCodes returns.
                this._breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                // Stored under "breadcrumbKey" so the view can find the breadcrumb by that key.
                this.ViewData["breadcrumbKey"] = this._breadcrumb;
            }
        }

        /// <summary>
        /// Creates the list on first use and returns the same instance on every later call. A
        /// caller that adds to the returned list changes what later callers see.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((availableScreenCodes == null))
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Root of the lazy element tree.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((_frmMainForm == null))
            {
                // The form field is assigned before InitializeMainTableElement runs, because the
                // table takes _frmMainForm as its ParentElement. If the table were built before
                // the form, its parent would stay null, since the table is never rebuilt once set.
                this._frmMainForm = new MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(this._tblMainTable);
                this.ViewData["frmMainForm"] = this._frmMainForm;
                // Pressing Enter in the form fires the trigger for the element id that GetId gives
                // for "btnSearchButton", so Enter acts like the search button.
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// Child of the form; it builds its three rows in top, middle, bottom order, and that is
        /// the order they are added.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if ((_tblMainTable == null))
            {
                // The "FormContainer" CSS class is set only on this table, not on its rows or
                // cells.
                this._tblMainTable = new MVCViewTable(null);
                this._tblMainTable.Controller = this;
                this._tblMainTable.Id = "tblMainTable";
                this._tblMainTable.CssClass = "FormContainer";
                this._tblMainTable.ParentElement = this._frmMainForm;
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row initializer runs right before its field is added. Adding first would
                // put a null entry in ChildElements.
                this.InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowTop);
                this.InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowMiddle);
                this.InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowBottom);
            }
        }

        /// <summary>
        /// First row of the main table; it holds one cell.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if ((this._tblMainTableTrRowTop == null))
            {
                // The row field is assigned before the cell initializer runs, because the cell
                // reads it as its ParentElement.
                this._tblMainTableTrRowTop = new MVCViewTableRow(null);
                this._tblMainTableTrRowTop.Controller = this;
                this._tblMainTableTrRowTop.Id = "tblMainTable_trRowTop";
                this._tblMainTableTrRowTop.ParentElement = this._tblMainTable;
                // Rows use a dedicated cell collection, not the ChildElements collection that the
                // table and form use.
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(this._tblMainTableTrRowTopTdCell1);
            }
        }

        /// <summary>
        /// The single cell of the top row; it holds the perspective folders element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if ((_tblMainTableTrRowTopTdCell1 == null))
            {
                // Ids follow the table_row_cell path, so "tblMainTable_trRowTop_tdCell1" names
                // cell 1 of the top row of the main table.
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null);
                this._tblMainTableTrRowTopTdCell1.Controller = this;
                this._tblMainTableTrRowTopTdCell1.Id = "tblMainTable_trRowTop_tdCell1";
                this._tblMainTableTrRowTopTdCell1.ParentElement = this._tblMainTableTrRowTop;
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the perspective folders element before adding it, in the same
                // build-then-add order as the parent levels.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
    }
}
