/*
 * Builds, on first call, view elements for part of the procurement contract page: a link in the
 * custom query result grid that posts back to change the paging style, a separator row with one
 * cell in the middle form table, and the bottom row of the main table with its cell. Each
 * initializer returns at once if its backing field is already set. Otherwise it creates the
 * element, stores it in the field, and then calls the initializer for its child. That order means
 * a parent's field is assigned before the child reads it as ParentElement. The link's click
 * trigger sends model values captured at build time together with form fields that are looked up
 * later through lambdas.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Context

    /// <summary>
    /// Procurement contract management controller generated
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<Models.ProcurementContractManagementModel>
    {
        #region Element Definitions

        #region link grdCustomQueryResultGrid_lnkLinkChangePagingStyle

        //// <summary>
        /// initialize link grdCustomQueryResultGrid_lnkLinkChangePagingStyle element
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            // The null check makes the method idempotent: a second call keeps the first link and
            // adds no second click trigger. The early exit is what keeps the OnClick list from
            // growing on repeated calls.
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle != null)
            {
                return;
            }

            // One wrapper instance serves as help text, title and visible text, so all three show
            // the same string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper linkText =
                new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
                    "Change paging style");

            // ParentElement copies whatever _grdCustomQueryResultGrid holds at this moment.
            // Whether the link gets a parent therefore depends on the grid having been initialized
            // earlier. IsVisible and OpenInNewWindow are delegates that return constants, so the
            // link is visible and opens in the same window.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink component =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(
                    "ContractsManagement.Tendering.ProcurementContractManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => true),
                    ParentElement = _grdCustomQueryResultGrid,
                    HelpText = linkText,
                    Title = linkText,
                    Text = linkText,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false)
                };

            // The field is set here, before the text handling and trigger setup. If those later
            // steps throw, the guard above will still treat the link as built on the next call.
            _grdCustomQueryResultGridLnkLinkChangePagingStyle = component;

            // This block runs only when the link's Text is a StringFormatValueWrapper. It turns
            // the format's values into a JSON list stored on the element as an attribute.
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Built as a list of anonymous objects so that JsonHelper can serialize each entry
                // with the property names text and value.
                List<object> text = new List<object>();

                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper linkTexto =
                    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                // The values are read in the wrapper's own order, so the JSON array keeps the same
                // positions as the format values.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in linkTexto.Values)
                {
                    // The text part is always empty, and a value without HasValue becomes an empty
                    // string rather than null. For example, values "A" and an unset one give
                    // [{text:"",value:"A"},{text:"",value:""}].
                    text.Add(new { text = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                };

                // The list is serialized for use inside an HTML attribute and stored under
                // data-sentencevalues. Assigning by key replaces any earlier value under the same
                // name.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(text);
            }

            // On click, the link posts by Ajax to the ChangePagingStyle action of the
            // ProcurementContractManagement controller in AREA_NAME, with BlockForm set. Arguments
            // of two kinds are sent. StringValueWrapper arguments hold text taken from Model now,
            // at build time. MVCViewFormElementArgumentValue arguments hold a lambda, so the form
            // field is read when the argument is evaluated rather than here. Form fields built
            // after this method therefore still resolve.
            _grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractManagement",
                ActionName = "ChangePagingStyle",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new[]
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            // Model, Model.SearchCriteria and its Value must already be set when
                            // this runs, because perspective, initAction, paging, order and
                            // searchExecuted are converted to strings now. Later model changes are
                            // not seen by the trigger.
                            Name = "perspective",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "allWords2Search",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtAllWords2SearchAdvanced
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "pageNumber",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.PageNumber.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "startIndex",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.StartIndex.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "endIndex",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.EndIndex.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "currentPagingStyle",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPagingStyle.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "displayAdvancedParams",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                            {
                                AvoidCommas = true
                            },
                            AvoidEncode = true
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "orderParam",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "searchExecuted",
                            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.SearchExecuted.ToString())
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "reference",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtReference
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "supplierName",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtSupplierName
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "operationName",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtOperationName
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "buyerDossierReference",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtBuyerDossierReference
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "valueFrom",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtValueFrom
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "valueTo",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtValueTo
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "type",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _selType
                            }
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                        {
                            Name = "baseState",
                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                            {
                                Element = () => _selBaseState
                            }
                        }
                    }
                )
            }
            );

            // Called last, after the click trigger is attached, so the finished link is handed
            // over with the service action key ProcurementContractManagement.ChangePagingStyle.
            GetServiceActionConfiguration(new[] { "ProcurementContractManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
        }

        #endregion

        #region tableRow tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2

        //// <summary>
        /// initialize tableRow tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2 element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            // The same guard as the link applies: once the separator row exists, a repeat call
            // returns before any new collection or cell is created.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 != null)
            {
                return;
            }

            // The row takes the form table's field as its parent. That field must be set by an
            // earlier call for the row to be attached under it.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow component =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };

            // Storing the row before building its cell matters. The cell initializer reads this
            // field as its ParentElement, so the cell would get a null parent if the two steps
            // were swapped.
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = component;

            // A new empty cell collection is created for this row, so the row holds only the one
            // cell added below.
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

            // This call creates the cell only if it does not already exist; otherwise the guard
            // returns and the existing cell is used.
            InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();

            // The cell is added by reading its field after the initializer runs. Whether new or
            // reused, the same instance ends up in the row's Cells.
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
        }

        #endregion

        #region tableCell tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1

        //// <summary>
        /// initialize tableCell tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1 element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            // This guard lets the cell be initialized directly or through the row initializer
            // without creating a second instance.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 != null)
            {
                return;
            }

            // The FormSeparator CSS class is the only styling this cell gets. It has no child
            // elements and serves as a spacer cell in the separator row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell component =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
                };

            // Only the field is set here. Adding the cell to the row's Cells is left to the row
            // initializer.
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = component;
        }

        #endregion

        #region tableRow tblMainTable_trRowBottom

        //// <summary>
        /// initialize tableRow tblMainTable_trRowBottom element
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            // If the bottom row already exists, this returns early, and the row's cell and form
            // are not rebuilt.
            if (_tblMainTableTrRowBottom != null)
            {
                return;
            }

            // The bottom row hangs directly under the main table, unlike the separator row, which
            // sits inside the form table of the middle row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow component =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom",
                    ParentElement = _tblMainTable
                };

            // This must be assigned before the cell initializer runs, because that initializer
            // reads _tblMainTableTrRowBottom as the cell's parent.
            _tblMainTableTrRowBottom = component;

            // The new collection starts empty and receives exactly one cell below.
            _tblMainTableTrRowBottom.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

            // This builds the cell, and through the cell it builds the form table, before the
            // row's Cells is filled.
            InitializeMainTableRowBottomCell1Element();

            // The cell is added from its field, so a cell built by an earlier direct call is the
            // one placed in the row.
            _tblMainTableTrRowBottom.Cells.Add(
                _tblMainTableTrRowBottomTdCell1);
        }

        #endregion

        #region tableCell tblMainTable_trRowBottom_tdCell1

        //// <summary>
        /// initialize tableCell tblMainTable_trRowBottom_tdCell1 element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            // This guard keeps a single cell instance even if the cell is initialized both
            // directly and from the row.
            if (_tblMainTableTrRowBottomTdCell1 != null)
            {
                return;
            }

            // The cell's parent is read from _tblMainTableTrRowBottom, which the row initializer
            // sets before calling here.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell component =
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1",
                    ParentElement = _tblMainTableTrRowBottom
                };

            // The cell is stored before its form is built, so any code that reads this field while
            // the form initializer runs finds the cell.
            _tblMainTableTrRowBottomTdCell1 = component;

            // A fresh child collection holds the form table that sits inside this cell.
            _tblMainTableTrRowBottomTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

            // This creates the form table unless it already exists, leaving its element in
            // _tblMainTableTrRowBottomTdCell1TblForm for the Add below.
            InitializeMainTableRowBottomCell1FormElement();

            // The form table is added from its field after initialization, completing the chain
            // from the bottom row to the cell to the form table.
            _tblMainTableTrRowBottomTdCell1.ChildElements.Add(
                _tblMainTableTrRowBottomTdCell1TblForm);
        }

        #endregion

        #endregion
    }

    #endregion
}
