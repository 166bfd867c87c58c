/*
 * Lazily builds part of the controller's view element tree: a link in the result list that posts a
 * paging-style change back to the server, a separator row in the form table with one styled cell,
 * and the bottom row of the main table with its first cell. Each Initialize method creates its
 * element only while the backing field is still null, sets Controller to this controller and sets
 * ParentElement from a field read at that moment, which stays null if the parent has not been
 * built yet. Row and cell methods create a child collection, call the child's initializer, then
 * add the child field. So calling a parent initializer builds the whole subtree under it, and
 * later calls change nothing.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;

    /// <summary>
    /// Simple Model Controller of type ContractsManagement<ProcurementContractManagementBulkAction>
    /// </summary>
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<Tendering.Models.ProcurementContractManagementBulkActionModel>
    {
                /// <summary>
        /// Creates and configures the tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle item
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // The null check makes the method idempotent: once the link exists, later calls return
            // at once and keep the first configuration, including argument values captured at that
            // time.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same label.
                StringValueWrapper tempStringValueWrapper = new StringValueWrapper("Change paging style");
                ProcurementContractManagementBulkActionControllerGenerated generatedControllerObj = this;
                // The first string is a key with a namespace prefix, while Id is the same path
                // without the prefix. The Id matches the flattened element path used by the other
                // fields in this class.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(@"ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate
                    {
                        // The delegate is evaluated whenever visibility is asked for, and here it
                        // always yields true, so the link is never hidden by this rule.
                        return true;
                    }),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = tempStringValueWrapper,
                    Title = tempStringValueWrapper,
                    Text = tempStringValueWrapper,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
                    {
                        // A constant false keeps the link in the current window. This fits the
                        // Ajax trigger added below, which updates the page in place.
                        return false;
                    }),
                };
                // This branch runs only when the text is a format wrapper. In that case each of
                // its format values is exported to the client as JSON so the sentence can be
                // rebuilt in the browser.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper s = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Values are processed in their collection order, so the JSON array keeps the
                    // same positions as the format values.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperObj in s.Values)
                    {
                        string s46 = string.Empty;
                        // A value without HasValue becomes an empty string instead of null. For
                        // example, values "Page" and an empty wrapper give
                        // [{open:"",value:"Page"},{open:"",value:""}], and each open is always
                        // empty here.
                        string ns46 = wrapperObj.HasValue ? wrapperObj.Value : string.Empty;
                        sentenceValues.Add(new { open = s46, value = ns46 });
                    }
                    // The list is serialized with the helper for HTML attributes, so the JSON can
                    // sit inside a data attribute without breaking the markup.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking posts through Ajax to the ChangePagingStyle action and blocks the form
                // while the request runs. Model-based arguments are turned into strings now, so
                // later model changes do not reach this trigger. Form-element arguments use
                // lambdas that read the field when they are evaluated. Model and
                // Model.SearchCriteria.Value are dereferenced right here, so both must be non-null
                // when this method first runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"ProcurementContractManagementBulkAction",
                    ActionName = @"ChangePagingStyle",
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // Perspective, init action, page number, start and end index, paging
                            // style and the search-executed flag are fixed snapshots. Together
                            // they let the server rebuild the current paging state.
                            Name = @"perspective",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"initAction",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"allWords2Search",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtAllWords2SearchAdvanced; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"pageNumber",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.PageNumber.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"startIndex",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.StartIndex.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"endIndex",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.EndIndex.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"currentPagingStyle",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPagingStyle.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"displayAdvancedParams",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true,
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"orderParam",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"searchExecuted",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SearchExecuted.ToString()),
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"reference",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtReference; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"supplierName",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtSupplierName; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"operationName",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtOperationName; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"buyerDossierReference",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtBuyerDossierReference; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"valueFrom",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtValueFrom; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"valueTo",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._txtValueTo; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"type",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._selType; } }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = @"baseState",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() { Element = () => { return this._selBaseState; } }
                        },
                    }),
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post,
                });
                // The link is registered with GetServiceActionConfiguration under the
                // ChangePagingStyle action key, after its click trigger has been set up.
                GetServiceActionConfiguration(new List<string>() 
                {
                    @"ProcurementContractManagementBulkAction.ChangePagingStyle",
                },  this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
        
        /// <summary>
        /// Creates and configures the tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2 item
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            // Same lazy guard as above: a second call keeps the existing separator row and its
            // cells.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
                ProcurementContractManagementBulkActionControllerGenerated generatedControllerObj = this;
                // The row becomes a child of the form table, whose field must already be set or
                // ParentElement ends up null.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm,
                };
                // The collection is created before the child initializer runs, so the Add below
                // has a target. Any earlier collection on this new row is replaced.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is already assigned at this point, so the cell initializer reads a
                // non-null parent and links the cell to this row.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
                // The add uses the cell field filled by the call above. If the cell already
                // existed, that existing instance is added instead of a new one.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);                                
            }
        }
        
        /// <summary>
        /// Creates and configures the tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1 item
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
                ProcurementContractManagementBulkActionControllerGenerated generatedControllerObj = this;
                // The only styling is the FormSeparator CSS class. The cell has no children and no
                // text, so it acts as a visual divider in the form.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
                    CssClass = @"FormSeparator",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2,
                };
            }
        }
        
        /// <summary>
        /// Creates and configures the tblMainTable_trRowBottom item
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            // Lazy guard for the bottom row of the main table, which holds the bottom button area.
            if (this._tblMainTableTrRowBottom == null)
            {
                ProcurementContractManagementBulkActionControllerGenerated generatedControllerObj = this;
                // The parent is the main table field, read now, so the main table should be built
                // before this row.
                this._tblMainTableTrRowBottom = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom",
                    ParentElement = this._tblMainTable,
                };
                // A fresh cell collection is created before the cell initializer runs, so the cell
                // can then be added.
                this._tblMainTableTrRowBottom.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Runs after the row field is assigned, so the new cell gets this row as its
                // ParentElement.
                this.InitializeMainTableRowBottomCell1Element();
                                // Adds the single cell. The bottom row ends up with exactly one
                                // cell when it is first built here.
                                this._tblMainTableTrRowBottom.Cells.Add(this._tblMainTableTrRowBottomTdCell1);
            }
        }
        
        /// <summary>
        /// Creates and configures the tblMainTable_trRowBottom_tdCell1 item
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            // Lazy guard for the bottom cell. Whether the row builds it or another caller does
            // first, only one instance ever exists.
            if (this._tblMainTableTrRowBottomTdCell1 == null)
            {
                ProcurementContractManagementBulkActionControllerGenerated generatedControllerObj = this;
                // The parent is the bottom row field, which is set before its initializer calls
                // this method.
                this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1",
                    ParentElement = this._tblMainTableTrRowBottom,
                };
                // The child collection is set before the button container is initialized and
                // added.
                this._tblMainTableTrRowBottomTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call fills the button-container field that is added on the next line. The
                // cell field is already assigned at this point, so the container can use it as its
                // parent.
                this.InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
                                this._tblMainTableTrRowBottomTdCell1.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
            }
        }
    }
}
