/*
 * Builds the link elements of the market search result grid: an Edit link and a Detail link for
 * each result row, and one link that changes the grid's paging style. The Edit and Detail builders
 * run once per row and return a new link each time. Each row's link gets an Id suffixed with the
 * row index and an href to the MarketEdit controller that carries the row item's Id and the
 * current page name and URL. The paging-style link is stored in a protected field, is built at
 * most once, and on click posts the current search and paging state plus the search text box
 * values to the ChangePagingStyle action by Ajax. All three builders read the shared Model and
 * hand the finished link to GetServiceActionConfiguration with the key of the action the link
 * targets.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;
using AlneDex.Mvc.Community.Administration.Models;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// This class is an Code Generated Controller class. Any modifications will be overwritten. To overwrite any generated methods please modify the parent class.
    /// </summary>
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        #region Constant Declarations

        /// <summary>
        /// The area name for the area which contains the controller.
        /// </summary>
        private const string AREA_NAME = "Administration";

        #endregion

        /// <summary>
        /// The precompiled area name elements.
        /// </summary>
        public override string AreaName => AREA_NAME;

        /// <summary>
        /// The precompiled controller name element.
        /// </summary>
        public override string ControllerName => "MarketManagement";

        #region MVC Bound Elements

        /// <summary>
        /// Gets or sets the bound element txtAllWords2SearchAdvanced.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;

        /// <summary>
        /// Gets or sets the bound element txtCode.
        /// </summary>
        protected MVCViewTextBox _txtCode;

        /// <summary>
        /// Gets or sets the bound element txtName.
        /// </summary>
        protected MVCViewTextBox _txtName;

        /// <summary>
        /// Gets or sets the bound element txtResponsibleName.
        /// </summary>
        protected MVCViewTextBox _txtResponsibleName;

        /// <summary>
        /// Gets or sets the bound element grdResultList.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

        /// <summary>
        /// Gets or sets the bound element lnkLinkChangePagingStyle.
        /// </summary>
        protected MVCViewLink _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;

        #endregion

        #region Methods

        /// <summary>
        /// Initialize element Link Element InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement.
        /// </summary>
        /// <param name="editColColumn">Initialization parameter containing any additional data.This element will be set as parent for current element.
        /// Represents parent MVCViewColumn.
        /// </param>
        /// <param name="item">Initialization parameter containing any additional data.Represents the item that will be bound.</param>
        /// <param name="rowIdxResultList">Initialization parameter containing any additional data.Represents the current grid's row index that is being build.</param>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditColLinkElement(
            MVCViewElement editColColumn, 
            MarketSearchQueryResultSetModelValueNode item, 
            int rowIdxResultList)
        {
            #region Constant Declarations

            // Base Id for every Edit link; the row index is appended below so each row's link has
            // its own HTML id.
            const string CONTROL_ID = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink";

            #endregion

            #region Expression Text

            // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, title
            // and visible label all read "Edit".
            var _linkHelpText = new StringValueWrapper("Edit");

            #endregion
            
            #region Element Declaration

            // Ids are built as CONTROL_ID plus "_" plus rowIdxResultList, so row 3 yields an Id
            // ending in "_lnkEditColLink_3". Rows passed the same index would get duplicate ids.
            // OpenInNewWindow is a delegate that always returns false, so the link opens in the
            // same window.
            var lnkEditColLink =
                new MVCViewLink("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEditColLink@")
                {
                    Controller = this,
                    Id = $"{CONTROL_ID}_{rowIdxResultList}",
                    ParentElement = editColColumn,
                    HelpText = _linkHelpText,
                    Title = _linkHelpText,
                    Text = _linkHelpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(
                        () => false),
                };

            // This block runs only when the link text is a StringFormatValueWrapper; otherwise no
            // data-sentencevalues attribute is added.
            if (lnkEditColLink.Text is StringFormatValueWrapper)
            {
                // Collects one entry per format value, in the order the wrapper's Values yields
                // them.
                List<object> data = new List<object>();
                StringFormatValueWrapper stringFormatTextWrapperlnkEditColLink = lnkEditColLink.Text as StringFormatValueWrapper;
                foreach (var valueSentence in stringFormatTextWrapperlnkEditColLink.Values)
                {
                    // Each entry has an empty paramKey. A value without HasValue becomes an empty
                    // string, so a wrapper with values "A" and missing gives paramValues "A" and
                    // "".
                    data.Add(
                        new
                        {
                            paramKey = string.Empty,
                            paramValue = valueSentence.HasValue ? valueSentence.Value : string.Empty
                        });
                }

                // The list is serialized with JsonHelper.SerializeToHtmlAttribute, so the JSON can
                // sit inside the HTML attribute value.
                lnkEditColLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
            }

            #endregion

            {
                // The href arguments read item.Value.Id, so item and item.Value must be non-null
                // for every row. prevCtxLbl and prevCtxUrl pass the current page name and URL from
                // Model to the target page.
                var _LnkEditColLinkTextHref = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "id",
                        Value = item.Value.Id
                    },
                    new MVCViewArgument()
                    {
                        Name = "prevCtxLbl",
                        Value = Model.CurrentPageName
                    },
                    new MVCViewArgument()
                    {
                        Name = "prevCtxUrl",
                        Value = Model.CurrentUrl
                    }
                );
                // Resolves to the Update action of MarketEdit in the Administration area, with id,
                // prevCtxLbl and prevCtxUrl as arguments. The URL is computed once here and stored
                // as a fixed string value.
                lnkEditColLink.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "MarketEdit", "Update", _LnkEditColLinkTextHref, false));
            }
            // Passes the link to the base class's GetServiceActionConfiguration under the key
            // "MarketEdit.Update", which matches the controller and action in the href above.
            GetServiceActionConfiguration(new[] { "MarketEdit.Update" }, lnkEditColLink);
            // A new link is returned on every call and none is kept in a field, so the caller owns
            // it and attaches it to the row's column.
            return lnkEditColLink;
        }

        /// <summary>
        /// Initialize element Link Element InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement.
        /// </summary>
        /// <param name="detailColColumn">Initialization parameter containing any additional data.This element will be set as parent for current element.
        /// Represents parent MVCViewColumn.
        /// </param>
        /// <param name="item">Initialization parameter containing any additional data.Represents the item that will be bound.</param>
        /// <param name="rowIdxResultList">Initialization parameter containing any additional data.Represents the current grid's row index that is being build.</param>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(
            MVCViewElement detailColColumn, 
            MarketSearchQueryResultSetModelValueNode item, 
            int rowIdxResultList)
        {
            #region Constant Declarations

            // Base Id for every Detail link; the row index is appended below so each row's link
            // has its own HTML id.
            const string CONTROL_ID = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink";

            #endregion

            #region Expression Text

            // The label "Detail" is shared by HelpText, Title and Text.
            var _linkHelpText = new StringValueWrapper("Detail");

            #endregion
            
            #region Element Declaration

            // Built the same way as the Edit link, with its parent set to the row's detail column.
            // Row index 0 gives an Id ending in "_lnkDetailColLink_0".
            var lnkDetailColLink =
                new MVCViewLink("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@")
                {
                    Controller = this,
                    Id = $"{CONTROL_ID}_{rowIdxResultList}",
                    ParentElement = detailColColumn,
                    HelpText = _linkHelpText,
                    Title = _linkHelpText,
                    Text = _linkHelpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(
                        () => false),
                };

            // The sentence-values attribute is added only when the text is a
            // StringFormatValueWrapper.
            if (lnkDetailColLink.Text is StringFormatValueWrapper)
            {
                // One entry per format value, in Values order.
                List<object> data = new List<object>();
                // The as-cast cannot yield null here, because the is-check above already passed.
                StringFormatValueWrapper stringFormatTextWrapperlnkDetailColLink = lnkDetailColLink.Text as StringFormatValueWrapper;
                // Each value is turned into a key/value entry below.
                foreach (var valueSentence in stringFormatTextWrapperlnkDetailColLink.Values)
                {
                    // The key is always empty; a value without HasValue is written as an empty
                    // string.
                    data.Add(
                        new
                        {
                            paramKey = string.Empty,
                            paramValue = valueSentence.HasValue ? valueSentence.Value : string.Empty
                        });
                }

                // The entries are stored as JSON in the data-sentencevalues attribute.
                lnkDetailColLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
            }

            #endregion

            {
                // Same three arguments as the Edit link: the row item's Id, the current page name
                // and the current URL.
                var _LnkDetailColLinkTextHref = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "id",
                        Value = item.Value.Id
                    },
                    new MVCViewArgument()
                    {
                        Name = "prevCtxLbl",
                        Value = Model.CurrentPageName
                    },
                    new MVCViewArgument()
                    {
                        Name = "prevCtxUrl",
                        Value = Model.CurrentUrl
                    }
                );
                // Differs from the Edit link only in the action: View instead of Update, on the
                // same MarketEdit controller.
                lnkDetailColLink.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "MarketEdit", "View", _LnkDetailColLinkTextHref, false));
            }
            // Uses the configuration key "MarketEdit.View", matching the href's controller and
            // action.
            GetServiceActionConfiguration(new[] { "MarketEdit.View" }, lnkDetailColLink);
            // As with the Edit link, a new instance is returned per row and the controller does
            // not store it.
            return lnkDetailColLink;
        }

        /// <summary>
        /// Initialize element Link Element InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            #region Constant Declarations

            // A single fixed Id with no row suffix, because there is only one paging-style link
            // per grid.
            const string CONTROL_ID = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";

            #endregion

            #region Expression Text

            // Shared by HelpText, Title and Text, so all three show "Change paging style".
            var _lnkLinkChangePagingStyleHelpText = new StringValueWrapper("Change paging style");

            #endregion

            #region Bound Elements Check

            // Once the field is set, later calls return at once, so the link and its click trigger
            // are created only once per controller instance and no duplicate triggers are added.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle != null)
                return;


            #endregion

            #region Element Declaration

            // ParentElement takes whatever the grid field holds at this moment. Initializing the
            // grid first gives the link its parent; otherwise the parent is null. IsVisible is a
            // delegate that always returns true.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = 
                new MVCViewLink("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = CONTROL_ID,
                    IsVisible = new DelegateValueWrapper<bool?>(() => true),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = _lnkLinkChangePagingStyleHelpText,
                    Title = _lnkLinkChangePagingStyleHelpText,
                    Text = _lnkLinkChangePagingStyleHelpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(
                        () => false),
                };

            // As in the row links, the sentence-values attribute is set only when the text is a
            // StringFormatValueWrapper.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
            {
                // Holds one key/value entry per format value.
                List<object> data = new List<object>();
                // The cast succeeds because the type check above passed.
                StringFormatValueWrapper stringFormatTextWrapper_lnkLinkChangePagingStyle = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                // Walks the wrapper's Values in order.
                foreach (var valueSentence in stringFormatTextWrapper_lnkLinkChangePagingStyle.Values)
                {
                    // The key is empty; a missing value becomes an empty string.
                    data.Add(
                        new
                        {
                            paramKey = string.Empty,
                            paramValue = valueSentence.HasValue ? valueSentence.Value : string.Empty
                        });
                }

                // The entries are serialized as JSON into the data-sentencevalues attribute.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
            }

            #endregion

            #region Events

            {
                // Triggers are appended to the link's existing OnClick collection, not assigned
                // over it.
                MVCViewElementTriggerCollection onClickTriggers = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick;

                // A click posts to MarketManagement.ChangePagingStyle by Ajax, using POST and with
                // BlockForm set.
                MVCViewElementCallActionTrigger onClickCallActionTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                };
                

                // Values wrapped in StringValueWrapper are fixed from Model at initialization
                // time. For example, a PageNumber of 2 is sent as "2" even if the model changes
                // later. The form-element arguments hold lambdas that read the text box fields
                // only when evaluated, so those boxes can be assigned after this method runs.
                MVCViewArgument[] onClickCallActionTriggerArguments =
                {
                    new MVCViewArgument()
                    {
                        // perspective and initAction are the enum or object values converted with
                        // ToString, so the action receives their text form.
                        Name = "perspective",
                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(Model.InitAction.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtAllWords2SearchAdvanced,
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "pageNumber",
                        Value = new StringValueWrapper(Model.PageNumber.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "startIndex",
                        Value = new StringValueWrapper(Model.StartIndex.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "endIndex",
                        Value = new StringValueWrapper(Model.EndIndex.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "currentPagingStyle",
                        Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "displayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                        {
                            AvoidCommas = true,
                        },
                        AvoidEncode = true,
                    },
                    new MVCViewArgument()
                    {
                        Name = "orderParam",
                        Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "searchExecuted",
                        Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "code",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtCode,
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "name",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtName,
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "responsibleName",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtResponsibleName,
                        }
                    }
                };


                // Arguments are wrapped in a collection in declaration order, from perspective
                // through responsibleName.
                onClickCallActionTrigger.Arguments = new MVCViewArgumentCollection(onClickCallActionTriggerArguments);
                // Adds the configured trigger to the click handlers.
                onClickTriggers.Add(onClickCallActionTrigger);

                // Passes the paging link to GetServiceActionConfiguration under
                // "MarketManagement.ChangePagingStyle", the same controller and action that the
                // click trigger calls.
                GetServiceActionConfiguration(new[] { "MarketManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }

            #endregion
        }
        #endregion
    }
}
