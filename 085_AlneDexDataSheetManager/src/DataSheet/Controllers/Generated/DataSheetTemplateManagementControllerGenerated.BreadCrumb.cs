/*
 * Builds the pieces of a questionnaire template management screen: the named arguments sent back
 * with its requests, a breadcrumb trail, and the top of the main form's element tree. The search
 * and paging arguments read model values when the argument method runs, but form field arguments
 * read their element field only when their lambda is called. The breadcrumb and each form element
 * are created lazily: a method builds its element only while the backing field is null, and it
 * stores the form and breadcrumb in ViewData. The form tree is built top-down. Each initializer
 * assigns its own field before calling the child initializer, so the child can point back to it as
 * ParentElement. The string properties are plain pass-throughs to backing fields.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // Each argument is a name and value pair. Values built with StringValueWrapper are
            // turned into text with ToString right here, so later model changes are not reflected
            // until this method is called again. Form field values use lambdas over fields such as
            // _txtName, which are read only when called, so the element may still be null when the
            // collection is built. The names startIndex and startIdx both carry Model.StartIndex,
            // and endIndex and endIdx both carry Model.EndIndex.
            return new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument()
                {
                    // Model.CurrentPerspective, Model.SearchCriteria.Value and the other
                    // dereferenced members must be non-null when this runs, or building the
                    // collection throws. displayAdvancedParams is a client-side jQuery expression
                    // rather than a fixed value: it is sent unencoded, with AvoidCommas set, and
                    // reports whether the advanced search row is visible.
                    Name = "perspective",
                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "initAction",
                    Value = new StringValueWrapper(Model.InitAction.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "allWords2Search",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _txtAllWords2SearchAdvanced
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "pageNumber",
                    Value = new StringValueWrapper(Model.PageNumber.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "startIndex",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "startIdx",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "endIndex",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "endIdx",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "displayAdvancedParams",
                    Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                    {
                        AvoidCommas = true
                    }
                    , AvoidEncode = true
                }
                , new MVCViewArgument()
                {
                    Name = "orderParam",
                    Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "searchExecuted",
                    Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                }
                , new MVCViewArgument()
                {
                    Name = "name",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _txtName
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "description",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _txtDescription
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "type",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _selType
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "createDateFrom",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _dtmbCreateDateFrom
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "createDateTo",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _dtmbCreateDateTo
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "divisionName",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _txtDivisionName
                    }
                }
                , new MVCViewArgument()
                {
                    Name = "state",
                    Value = new MVCViewFormElementArgumentValue()
                    {
                        Element = () => _selState
                    }
                }
            });
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        protected override string MasterPageName
        {
            get
            {
                // A fixed name, so the master page does not depend on model or request state.
                return "Dashboard";
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public string SaveSearchAjaxPopupModelKey
        {
            // No checks here; any value, null or empty included, is stored and returned unchanged.
            get
            {
                return _saveSearchAjaxPopupModelKey;
            }
            set
            {
                _saveSearchAjaxPopupModelKey = value;
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public string FolderFolderName
        {
            // Same pass-through pattern as the other string properties; the name and code pairs
            // are kept in separate fields and are never validated against each other.
            get
            {
                return _folderFolderName;
            }
            set
            {
                _folderFolderName = value;
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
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

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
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

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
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
        /// The bulk action screen code goes to the parent controller when this controller is
        /// embedded in one. Otherwise it goes to this controller's own IncludedScreenCodes.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            // Base setup runs first, so the screen code is added after whatever the base
            // initialization does.
            base.OnBeforeInitializeElements();
            if (this.ParentController != null)
            {
                this.ParentController.IncludedScreenCodes.AddIfNew("BusinessLine.DataSheet.DataSheetTemplateManagementBulkAction");
            }
            else
            {
                this.IncludedScreenCodes.AddIfNew("BusinessLine.DataSheet.DataSheetTemplateManagementBulkAction");
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public override void InitializeBreadCrumbElement()
        {
            // The guard makes the breadcrumb build once per controller instance; a second call
            // changes nothing, including the ViewData entry.
            if (base._breadcrumb == null)
            {
                base._breadcrumb = new MVCViewBreadCrumb(null)
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };
                // The first entry in _list is a plain label naming the current screen; the two
                // clickable links follow in the order they are added: Configuration Manager, then
                // Work Area.
                var breadcrumbl4 = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };
                // The label text is set after construction, whereas the links below set Text in
                // their initializers.
                breadcrumbl4.Text = new StringValueWrapper("Questionnaire Template Management");
                base._breadcrumb._list.Add(breadcrumbl4);
                {
                    // This link has no target of its own; navigation comes from the redirect
                    // trigger attached to its OnClick list below.
                    var breadcrumbm5 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Configuration Manager"),
                        CssClass = "BreadCrumbLink"
                    };
                    base._breadcrumb._list.Add(breadcrumbm5);
                    {
                        // Redirects to the Index action of the Marketplace controller in the
                        // Tendering area, release BusinessLine.
                        var breadcrumbn6 = new MVCViewElementRedirectToActionTrigger
                        {
                            Controller = this,
                            ActionName = "Index",
                            AreaName = "Tendering",
                            ControllerName = "Marketplace",
                            ReleaseName = "BusinessLine",
                        };
                        breadcrumbm5.OnClick.Add(breadcrumbn6);
                        // The screen code matches the trigger's release, area and controller
                        // joined with dots: BusinessLine, Tendering and Marketplace give
                        // "BusinessLine.Tendering.Marketplace".
                        base._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                        {
                            var breadcrumbo7 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
                            {
                                Controller = this,
                                Text = new StringValueWrapper(" Work Area"),
                                CssClass = "BreadCrumbLink"
                            };
                            // Added after the Configuration Manager link, so it is the last of the
                            // three entries in _list.
                            base._breadcrumb._list.Add(breadcrumbo7);
                            {
                                var breadcrumbp8 = new MVCViewElementRedirectToActionTrigger
                                {
                                    Controller = this,
                                    ActionName = "Index",
                                    AreaName = "Common",
                                    ControllerName = "WorkArea",
                                    ReleaseName = "Marketplace",
                                };
                                // Release Marketplace, area Common and controller WorkArea give
                                // the code "Marketplace.Common.WorkArea" registered next.
                                breadcrumbo7.OnClick.Add(breadcrumbp8);
                                base._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                                // This is stored only after all three entries and both screen
                                // codes are in place, and only on the first build. The view
                                // receives the same breadcrumb object.
                                base.ViewData["breadcrumbKey"] = base._breadcrumb;
                            }
                        }
                    }
                }
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created once and cached, holding the same two codes the breadcrumb
            // registers. Callers get the cached instance itself, so changing it changes later
            // results. A list already set elsewhere is returned as is.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return availableScreenCodes;
        }


        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public virtual void InitializeMainFormElement()
        {
            // Assigns _frmMainForm before calling the table initializer, because the table copies
            // _frmMainForm into its ParentElement; building the table first would leave that
            // parent null.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer is called just before its field is added, since the field stays
                // null until the initializer runs. An override must still assign the field, or
                // null is added as a child.
                InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);
                // ViewData holds a reference to the form, so the trigger attached on the next line
                // is still part of what the view sees.
                ViewData["frmMainForm"] = _frmMainForm;
                // Enter key presses in the form are tied to the element id that GetId returns for
                // btnSearchButton, rather than to the raw name.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                _tblMainTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                // Rows are added in the order top, middle and bottom; the child list must exist
                // before any Add call.
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                // ParentElement is _tblMainTable, which the calling table initializer has already
                // assigned.
                _tblMainTableTrRowTop = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop",
                    ParentElement = _tblMainTable
                };
                // The top row holds exactly one cell.
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        /// <remarks>Generated class, hand made changes should be avoided here.</remarks>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                // The cell is assigned before its child initializer runs, for the same
                // ParentElement reason as the form and table.
                _tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = _tblMainTableTrRowTop
                };
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the perspective folders element, which is then added as the cell's only
                // child.
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
    }
}
