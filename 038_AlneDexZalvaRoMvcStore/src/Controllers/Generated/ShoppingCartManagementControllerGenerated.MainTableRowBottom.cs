/*
 * Lazily builds part of the shopping cart management view tree: a "Change paging style" link
 * inside the custom query result grid, a form separator row, and the bottom row of the main table
 * down to its links table. Each initializer creates its element only while the backing field is
 * null, and sets Controller to this and ParentElement to the current value of the parent's field.
 * Container initializers follow the same order: assign the field, create the child collection,
 * call the child's initializer, then add the child's field. Parents therefore drive their
 * children, and a parent field that is still null when a child is built leaves that child's
 * ParentElement null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated :
        AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        #region ShoppingCartManagementController

        #region Initialization

        #region Elements

        /// <summary>
        /// Only the instance section is guarded by the null check. The trigger section and the
        /// service action binding run on every call, so each call appends another click trigger to
        /// the same link.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            #region Initializing Instances
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so all three show the same
                // string.
                StringValueWrapper newsIdValue071459 = new StringValueWrapper(@"Change paging style");

                _grdCustomQueryResultGridLnkLinkChangePagingStyle =
                    new MVCViewLink(@"ZalvaRo.Store.ShoppingCartManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                    {
                        Controller = this,
                        Id = @"grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                        IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                        ParentElement = _grdCustomQueryResultGrid,
                        HelpText = newsIdValue071459,
                        Title = newsIdValue071459,
                        Text = newsIdValue071459,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })

                    };

                // When the link text is a format wrapper, its values are exported to the client as
                // a data-sentencevalues attribute. Any other text type leaves the attribute unset.
                if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    // The list holds one anonymous {id, value} object per format value, in the
                    // same order as sentence.Values.
                    var jsonHelper = new List<object>();
                    StringFormatValueWrapper sentence = (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper);
                    foreach (var value in sentence.Values)
                    {
                        // The id is always empty, and a value without HasValue becomes an empty
                        // string. For example, a present "3" followed by a missing value gives
                        // [{id:"",value:"3"},{id:"",value:""}].
                        jsonHelper.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }



                    // The list is serialized to a string meant for an HTML attribute before it is
                    // stored under the data-sentencevalues key.
                    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonHelper);
                }
            }
            #endregion

            #region Initializing Triggers

            // Clicking the link sends an Ajax POST to the ChangePagingStyle action of the
            // ShoppingCartManagement controller in AREA_NAME. BlockForm is set so the form is
            // blocked while the call runs.
            _grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = @"ShoppingCartManagement",
                ActionName = @"ChangePagingStyle",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // Model-based arguments such as perspective, initAction, the page and
                            // index values, and the paging style are converted with ToString when
                            // this method runs. Each StringValueWrapper therefore holds a snapshot
                            // from initialization time, not the model's value at click time.
                            Name = "perspective",
                            Value =
                                new StringValueWrapper(base.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "initAction",
                            Value =
                                new StringValueWrapper(base.Model.InitAction.ToString())
                        },
                        new MVCViewArgument()
                        {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // A form-element argument takes a delegate rather than the
                                    // element itself. The _txtAllWords2SearchAdvanced field is
                                    // read only when the delegate is invoked, so it can still be
                                    // assigned after this trigger is built.
                                    return _txtAllWords2SearchAdvanced;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "pageNumber",
                            Value =
                                new StringValueWrapper(base.Model.PageNumber.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "startIndex",
                            Value =
                                new StringValueWrapper(base.Model.StartIndex.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "endIndex",
                            Value =
                                new StringValueWrapper(base.Model.EndIndex.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentPagingStyle",
                            Value =
                                new StringValueWrapper(base.Model.CurrentPagingStyle.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "displayAdvancedParams",
                            Value =
                                new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true},
                            AvoidEncode = true
                        },
                        new MVCViewArgument()
                        {
                            Name = "orderParam",
                            Value =
                                new StringValueWrapper(base.Model.SearchCriteria.Value.OrderParam.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "searchExecuted",
                            Value =
                                new StringValueWrapper(base.Model.SearchExecuted.ToString())
                        },
                        new MVCViewArgument()
                        {
                        Name = "orderRef",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // Before this, displayAdvancedParams is passed as a literal
                                    // JavaScript expression with AvoidCommas and AvoidEncode set,
                                    // so the browser evaluates whether #trAdvancedSearchParams is
                                    // visible. orderParam and searchExecuted are model snapshots
                                    // like the earlier values. From here on, all the arguments
                                    // read the search filter inputs through delegates.
                                    return _txtOrderRef;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                        Name = "orderDateFrom",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // The lower bound of the order date filter is read from this
                                    // date box when the delegate runs.
                                    return _dtmbOrderDateFrom;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                        Name = "orderDateTo",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // The upper bound of the order date filter is paired with
                                    // orderDateFrom to send the date range.
                                    return _dtmbOrderDateTo;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                        Name = "orderStatus",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // The selected order status is taken from this select element.
                                    return _selOrderStatus;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                        Name = "costFrom",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // The lower bound of the cost range is read from this numeric
                                    // box.
                                    return _nbxCostFrom;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                        Name = "costTo",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                                Element = delegate()
                                {
                                    // The upper bound of the cost range is paired with costFrom,
                                    // and this is the last argument in the collection.
                                    return _nbxCostTo;
                                }
                            }
                        }
                    })
            });
            #endregion

            // The link is bound to the service action configuration for
            // ShoppingCartManagement.ChangePagingStyle. Like the trigger section, this runs on
            // every call, not only when the link is first created.
            GetServiceActionConfiguration(new[] { "ShoppingCartManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
        }

        /// <summary>
        /// Builds the second separator row inside the middle row's form table, with a single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            #region Initializing Instances

            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
                // The row field is assigned before the cell initializer is called at the next
                // step, because the cell's ParentElement reads this field. Calling the cell
                // initializer first would leave the cell without a parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm

                    };
                // The Cells collection has to exist before the Add below, or that Add would fail
                // on a null collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();

                // After this call, Add receives whatever the cell field holds, including a cell
                // that was already built by an earlier call.
                InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();

                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
            #endregion



        }

        /// <summary>
        /// Creates the separator's only cell with the FormSeparator CSS class. If this method is
        /// called directly before the row exists, ParentElement stays null, and the null check
        /// prevents it from being rebuilt later with the right parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            #region Initializing Instances

            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
                        CssClass = @"FormSeparator",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2

                    };
            }
            #endregion



        }

        /// <summary>
        /// Builds the bottom row of the main table, with _tblMainTable as its parent. It uses the
        /// same assign, collection, child initializer, then Add order as the separator row.
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            #region Initializing Instances

            if (_tblMainTableTrRowBottom == null)
            {
                _tblMainTableTrRowBottom =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = @"tblMainTable_trRowBottom",
                        ParentElement = _tblMainTable

                    };
                _tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();

                // The row field is already set here, so the cell created in this call gets this
                // row as its parent.
                InitializeMainTableRowBottomCell1Element();

                _tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
            }
            #endregion



        }

        /// <summary>
        /// Creates the bottom row's cell, which holds child elements instead of text.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            #region Initializing Instances

            if (_tblMainTableTrRowBottomTdCell1 == null)
            {
                _tblMainTableTrRowBottomTdCell1 =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = @"tblMainTable_trRowBottom_tdCell1",
                        ParentElement = _tblMainTableTrRowBottom

                    };
                // The ChildElements collection is created before the form initializer runs, so the
                // Add below has a collection to add to.
                _tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowBottomCell1FormElement();

                // The cell holds only the links table.
                _tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
            }
            #endregion



        }

        /// <summary>
        /// Creates the bottom form table with the LinksContainer CSS class and the bottom cell as
        /// its parent.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            #region Initializing Instances

            if (_tblMainTableTrRowBottomTdCell1TblForm == null)
            {
                _tblMainTableTrRowBottomTdCell1TblForm =
                    new MVCViewTable(null)
                    {
                        Controller = this,
                        Id = @"tblMainTable_trRowBottom_tdCell1_tblForm",
                        CssClass = @"LinksContainer",
                        ParentElement = _tblMainTableTrRowBottomTdCell1

                    };
                // The table uses ChildElements rather than Cells, so the boxes row is stored as a
                // plain child element.
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The table field is assigned before this call, so the boxes row built here can
                // take this table as its parent.
                InitializeMainTableRowBottomCell1FormBoxesElement();

                // Add receives the field as it stands after the boxes initializer returns.
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
            #endregion



        }

        #endregion

        #endregion

        #endregion
    }
}
