/*
 * Builds the view-element tree and breadcrumb for a bulk-action screen over financial documents,
 * and assembles the named arguments the view sends back with its search state. Each Initialize
 * method builds its element only once, behind a null check on a backing field, then sets the
 * controller, id, parent and children, so calling it again reuses the existing element. The form
 * initializer calls the table initializer, which calls the three row initializers, and the top row
 * calls its cell initializer, so the tree is built top-down in a fixed order. Finished elements
 * are placed in ViewData under the keys "breadcrumbKey" and "frmMainForm" for the view to read.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        
        /// <summary>
        /// Gathers every named argument the view sends with its requests into one collection:
        /// paging and state values from the model, the current search-form inputs, and a script
        /// expression for the advanced-search row. Model, Model.SearchCriteria and its Value, and
        /// each model property that is converted with ToString must be non-null when this runs,
        /// because each one is dereferenced directly.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // Model-backed values are turned into strings as soon as the collection is built.
            // Form-element arguments instead hold a lambda that returns the field, so the element
            // is looked up only when the value is resolved and may still be unset at build time.
            // The literal argument carries a jQuery expression that tests whether the
            // advanced-parameters row is visible, rather than a stored value. The pairs
            // startIndex/startIdx and endIndex/endIdx each send the same model value under two
            // names.
            return new MVCViewArgumentCollection(
                        new MVCViewArgument
                        {
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "allWords2Search",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtAllWords2SearchAdvanced
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "pageNumber",
                            Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "startIndex",
                            Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "startIdx",
                            Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "endIndex",
                            Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "endIdx",
                            Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "currentPagingStyle",
                            Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "displayAdvancedParams",
                            AvoidEncode = true,
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                            {
                                AvoidCommas = true
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "orderParam",
                            Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "searchExecuted",
                            Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "name",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtName
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "issueDateFrom",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _dtmbIssueDateFrom
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "issueDateTo",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _dtmbIssueDateTo
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "supplier",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtSupplier
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "amountMin",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _nbxAmountMin
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "amountMax",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _nbxAmountMax
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "type",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _selType
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "financialDossierUniqueReference",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtFinancialDossierUniqueReference
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "state",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _selState
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "versionDateFrom",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _dtmbVersionDateFrom
                            }
                        },
                        new MVCViewArgument
                        {
                            Name = "versionDateTo",
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _dtmbVersionDateTo
                            }
                        }
            );
        }
        
        /// <summary>
        /// Plain pass-through to its backing field with no validation, so null or any other string
        /// is stored exactly as given.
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
        /// Fills the breadcrumb in this order: the current screen's label, a link to the
        /// Marketplace screen, then a link to the Work Area screen. The two ancestor screen codes
        /// are added to ScreenCodes in the same order as their links.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // The breadcrumb is stored in ViewData only inside this first-build branch. A later
            // call on the same controller therefore leaves ViewData exactly as the first call set
            // it.
            if ((this._breadcrumb == null))
            {
                // Constructed with a null argument, and the id, controller and item list are set
                // afterwards. The list must be created before any Add call below, or those calls
                // would fail.
                this._breadcrumb = new MVCViewBreadCrumb(null);
                this._breadcrumb.Id = "breadcrumb";
                this._breadcrumb.Controller = this;
                this._breadcrumb._list = new List<MVCViewElement>();
                // The constructor gets the screen's breadcrumb key, while the text that is
                // displayed is set separately as a fixed literal.
                MVCViewLabel currentScreenLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.BreadCrumb");
                currentScreenLabel.Controller = this;
                currentScreenLabel.CssClass = "BreadCrumbLabel";
                currentScreenLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Document Management");
                this._breadcrumb._list.Add(currentScreenLabel);
                // A link does not navigate on its own. Clicking it works only because the redirect
                // trigger is added to its OnClick list below.
                MVCViewLink ancestor_link = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb");
                ancestor_link.Controller = this;
                ancestor_link.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Configuration Manager");
                ancestor_link.CssClass = "BreadCrumbLink";
                this._breadcrumb._list.Add(ancestor_link);
                // Sends a click to the Index action of the Marketplace controller, in the
                // Tendering area of the BusinessLine release.
                MVCViewElementRedirectToActionTrigger redirect_ancestor_link = new MVCViewElementRedirectToActionTrigger();
                redirect_ancestor_link.Controller = this;
                redirect_ancestor_link.ActionName = "Index";
                redirect_ancestor_link.AreaName = "Tendering";
                redirect_ancestor_link.ControllerName = "Marketplace";
                redirect_ancestor_link.ReleaseName = "BusinessLine";
                ancestor_link.OnClick.Add(redirect_ancestor_link);
                // This ancestor code matches the first entry in BreadCrumbAvailabledScreenCodes,
                // keeping the breadcrumb in line with the list of allowed screens.
                this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                {
                    {
                        {
                            // The nested braces only limit scope and add no condition, so this
                            // second link is always built on the first call.
                            MVCViewLink ancestor_link2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb");
                            ancestor_link2.Controller = this;
                            // The leading space in the displayed text is part of the literal and
                            // is kept as written.
                            ancestor_link2.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" Work Area");
                            ancestor_link2.CssClass = "BreadCrumbLink";
                            this._breadcrumb._list.Add(ancestor_link2);
                            MVCViewElementRedirectToActionTrigger redirect_ancestor_link2 = new MVCViewElementRedirectToActionTrigger();
                            redirect_ancestor_link2.Controller = this;
                            redirect_ancestor_link2.ActionName = "Index";
                            redirect_ancestor_link2.AreaName = "Common";
                            redirect_ancestor_link2.ControllerName = "WorkArea";
                            redirect_ancestor_link2.ReleaseName = "Marketplace";
                            ancestor_link2.OnClick.Add(redirect_ancestor_link2);
                            this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                            // ViewData is set only after every label and link has been added, so
                            // the view receives the finished breadcrumb.
                            this.ViewData["breadcrumbKey"] = this._breadcrumb;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates the list on the first call and returns that same instance each time after, so a
        /// caller that changes the returned list also changes what later calls return. It holds the
        /// two ancestor codes used in the breadcrumb, plus a third code for the financial document
        /// management screen.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((availableScreenCodes == null))
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("ContractsManagement.Financial.FinancialDocumentManagement");
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Top of the form tree. The form field is assigned before the table is built, so the table
        /// can point to it as its parent. The table is added as the form's only child element.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((this._frmMainForm == null))
            {
                this._frmMainForm = new MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(this._tblMainTable);
                this.ViewData["frmMainForm"] = this._frmMainForm;
                // Adds a trigger bound to the id that GetId gives for "btnSearchButton", linking
                // an Enter key press in the form to the search button.
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }
        }
        
        /// <summary>
        /// Sets the form as the table's parent. If this runs before InitializeMainFormElement has
        /// created the form, the parent is null and stays null, because the guard skips any
        /// rebuild. It then builds the top, middle and bottom rows and adds them in that order.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if ((this._tblMainTable == null))
            {
                // The null argument follows the same pattern used for every element here, with the
                // id and CSS class assigned afterwards.
                this._tblMainTable = new MVCViewTable(null);
                this._tblMainTable.Controller = this;
                this._tblMainTable.Id = "tblMainTable";
                this._tblMainTable.CssClass = "FormContainer";
                this._tblMainTable.ParentElement = this._frmMainForm;
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowTop);
                this.InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowMiddle);
                this.InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowBottom);
            }
        }
        
        /// <summary>
        /// Builds the top row with a single cell. The row's parent comes from the table field, so
        /// the table must already exist when this is called.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if ((this._tblMainTableTrRowTop == null))
            {
                this._tblMainTableTrRowTop = new MVCViewTableRow(null);
                this._tblMainTableTrRowTop.Controller = this;
                this._tblMainTableTrRowTop.Id = "tblMainTable_trRowTop";
                this._tblMainTableTrRowTop.ParentElement = this._tblMainTable;
                // The cell collection is created before the cell is built and added, so the Add
                // call below has a collection to add to.
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(this._tblMainTableTrRowTopTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the only cell of the top row, whose single child is the perspective folders
        /// element. The row must exist first so that the cell's parent reference is set.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if ((this._tblMainTableTrRowTopTdCell1 == null))
            {
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null);
                this._tblMainTableTrRowTopTdCell1.Controller = this;
                this._tblMainTableTrRowTopTdCell1.Id = "tblMainTable_trRowTop_tdCell1";
                this._tblMainTableTrRowTopTdCell1.ParentElement = this._tblMainTableTrRowTop;
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is built before it is added, so the collection receives the
                // initialized element rather than a null field.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
    }
}
