/*
 * Runs a bulk-action page over portal search results. It fills search defaults, builds query
 * parameters from the model, calls the administration service to search, and writes the results
 * grid straight to the HTTP response. InvokeMultiplePortalService gathers the selected portal ids
 * and hands them, with an open service client, to a caller-supplied delegate. It then clears the
 * selection and paging, searches again, re-renders the grid at page 0 and queues a message. Model
 * and the view element fields are the shared state, and the page size comes from the
 * "DefaultGridPageSize" app setting, which int.Parse rejects if it is missing or not numeric.
 */
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Mvc.Community.Common.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web;
using AdministrationServiceClient = AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
    {
        #region Protected methods - partly implemented

        /// <summary>
        /// Fills only unset values, so anything already bound from the request is kept; with a page
        /// size of 20 the defaults ask for rows 1 to 20 on page 0. PageNumber is tested on its
        /// inner nullable value, the others on the wrapper itself.
        /// </summary>
        protected virtual void SetCommonDefaultModelValues()
        {
            if (!Model.DisplayAdvancedParams.HasValue)
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            if (!Model.StartIndex.HasValue)
            {
                Model.StartIndex.Value = 1;
            }
            if (!Model.EndIndex.HasValue)
            {
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!Model.PageNumber.Value.HasValue)
            {
                Model.PageNumber.Value = 0;
            }
        }

        /// <summary>
        /// The delegate does the actual bulk work; this method supplies the ids and the client,
        /// then rebuilds the grid so the changed portals show their new state. With nothing
        /// selected, the only effect is a warning message.
        /// </summary>
        protected virtual ActionResult InvokeMultiplePortalService(ServiceInvoker del, string successMsg, string warningMsg)
        {
            if (Model.PortalsSelected.HasValue)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PortalSearchQueryResultSetModelValueNode> remainingResults;
                CustomList<long> requestParams;
                GetSelectedPortals(out requestParams, out remainingResults);

                // The client is disposed as soon as the delegate returns, so the delegate must
                // finish all its calls on it inside this block.
                using (AdministrationServiceClient clt = new AdministrationServiceClient())
                { del(clt, requestParams); }

                // Selection and paging bounds are cleared before searching, so the new search does
                // not reuse the previous range or the old selected ids.
                Model.PortalsSelected.Value.ClearChildNodes();
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                // false replaces MatchingResult with a fresh tree instead of merging into the old
                // one.
                PerformSearch(false);

                // Output goes straight into the response, which is why the method returns an
                // EmptyResult rather than a view.
                RefreshMatchingResultsGrid(0);
                RefreshMessagePanel(MessageType.Info, successMsg);
            }
            else
            {
                RefreshMessagePanel(MessageType.Warning, warningMsg);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Returns true at once when the minimum length setting is 0 or less. With a minimum of 3,
        /// in advanced mode an empty term passes and "ab" fails; in simple mode both fail, because
        /// a term is required there.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                if (Model.DisplayAdvancedParams.Value == true &&
                    Model.SearchCriteria.Value.AllWords2Search.HasValue &&
                    Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)
                {
                    return false;
                }
                else
                    if (Model.DisplayAdvancedParams.Value != true &&
                        (!Model.SearchCriteria.Value.AllWords2Search.HasValue || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Free-text words are always copied; Code and Name are copied only when a folder is
        /// selected or advanced parameters are shown.
        /// </summary>
        protected virtual void FillQueryParameters(PortalSearchQueryParametersDataContract queryPrms)
        {
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }

            // && binds tighter than ||, so this reads as SelectedFolder set, or
            // DisplayAdvancedParams both set and true.
            if (Model.SelectedFolder.HasValue || Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value)
            {
                if (Model.SearchCriteria.Value.Code.HasValue)
                {
                    // The trimmed value is wrapped in percent signs, so " ab " becomes "%ab%".
                    queryPrms.Code = string.Format("%{0}%", Model.SearchCriteria.Value.Code.Value.Trim());
                }
                if (Model.SearchCriteria.Value.Name.HasValue)
                {
                    queryPrms.Name = string.Format("%{0}%", Model.SearchCriteria.Value.Name.Value.Trim());
                }
            }

            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

            // A missing wrapper gives the default first row 1; a present wrapper passes its inner
            // value through, including null.
            if (Model.StartIndex.HasValue)
            {
                queryPrms.StartIdx = Model.StartIndex.Value.HasValue ? Model.StartIndex.Value : null;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }
            if (Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = Model.EndIndex.Value.HasValue ? Model.EndIndex.Value : null;
            }
            else
            {
                // Same default as SetCommonDefaultModelValues, so a request without bounds asks
                // for the first page of results.
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Runs in a fixed order: the context URL and page number are updated first, and the form
        /// elements are made to exist before anything renders.
        /// </summary>
        protected virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;

            InitializeFieldsPartial();
            SetGridState();


            // Only the grid title and the grid are written, not the whole form, so the response
            // carries just the part that changed.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }

        /// <summary>
        /// The form element tree is built once per controller instance; later calls reuse the same
        /// fields.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }

        /// <summary>
        /// Renders the whole form, so InitializeFieldsPartial or another initializer must have run
        /// first or the field is null.
        /// </summary>
        protected virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        /// <summary>
        /// Messages are only queued here; they are written wherever the Messages list is rendered.
        /// </summary>
        protected virtual void RefreshMessagePanel(MessageType msgType, string msgText)
        {
            Messages.Add(new MVCViewMessage() { MessageType = msgType, Text = msgText });
        }

        /// <summary>
        /// SearchExecuted is set to true even when parameter validation fails and no service call
        /// is made.
        /// </summary>
        protected virtual void PerformSearch(bool mantainPreviousValues)
        {
            Model.SearchExecuted.Value = true;

            using (AdministrationServiceClient clt = new AdministrationServiceClient())
            {
                CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract> dcResults = null;

                PortalSearchRequestMessage msg = new AlneDex.Services.Community.Contracts.Administration.PortalSearchRequestMessage(UserContext.CurrentUserContext);
                msg.QueryParameters = new AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract();
                FillQueryParameters(msg.QueryParameters);

                // When validation fails, MatchingResult keeps whatever it held before.
                if (ValidateSearchParameters(msg.QueryParameters))
                {
                    PortalSearchResponseMessage oResp = clt.PortalSearch(msg);

                    dcResults = oResp.QueryResult;

                    // true transforms the new rows into the existing MatchingResult tree; false
                    // builds a new tree from null and assigns it.
                    if (mantainPreviousValues)
                    {
                        AdministrationModelsAdapter.Transform(Model.MatchingResult.Value, dcResults);
                    }
                    else
                    {
                        Model.MatchingResult.Value = AdministrationModelsAdapter.Transform((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PortalSearchQueryResultSetModelValueNode>)null, dcResults);
                    }
                }
            }
        }

        /// <summary>
        /// Walks the selected nodes in order, collecting each id and removing the matching node
        /// from remainingResults, which starts as the model's current MatchingResult value.
        /// </summary>
        protected virtual void GetSelectedPortals(out CustomList<long> selectedIds, out Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<PortalSearchQueryResultSetModelValueNode> remainingResults)
        {
            selectedIds = new CustomList<long>();
            remainingResults = Model.MatchingResult.Value;
            for (int i = 0; i < Model.PortalsSelected.Value.Count(); i++)
            {
                int startIdx = Model.PageNumber.Value.Value * int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]) + i;
                selectedIds.Add(Model.PortalsSelected.Value[i].Value.Value);
                // The node is found by comparing each result's Id with the selected id.
                remainingResults.RemoveChildNode(Model.MatchingResult.Value.FirstOrDefault(m => m.Value.Id.Value == Model.PortalsSelected.Value[i].Value.Value));
            }
        }
        #endregion


        #region Partly generated methods

        /// <summary>
        /// Thin wrapper so the generated view code reads the folder selection through one accessor.
        /// </summary>
        private PerpectiveFoldersEnum? GetSelectedPerspectiveFolder()
        {
            return GetPerpectiveFoldersSelectedItem();
        }

        /// <summary>
        /// folderName is ignored; only the label is wrapped, so "Name" with label "Portals" yields
        /// a wrapper holding "Portals".
        /// </summary>
        private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> GetFolderLabel(string folderName, string folderLabel)
        {
            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
        }

        /// <summary>
        /// object.Equals compares the boxed enum values, so the result is true or false and never
        /// null despite the nullable return type.
        /// </summary>
        private bool? IsDeletePerspective()
        {
            return object.Equals(Model.CurrentPerspective, PortalManagementBulkActionPerspectiveEnum.Delete);
        }

        private bool? IsPrintPerspective()
        {
            return object.Equals(Model.CurrentPerspective, PortalManagementBulkActionPerspectiveEnum.Print);
        }

        /// <summary>
        /// GetFalseValue1 to GetFalseValue8 return the constant false, each under its own name for
        /// a separate generated binding.
        /// </summary>
        private static bool GetFalseValue1()
        {
            return false;
        }

        private Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper GetPreviousContextUrl()
        {
            return Model.PreviousContextUrl;
        }

        /// <summary>
        /// The numbered element getters below return the same three text-box fields, so every
        /// binding that uses them points at one shared instance.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchElement()
        {
            return this._txtAllWords2Search;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchAdvancedElement1()
        {
            return this._txtAllWords2SearchAdvanced;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetCodeElement1()
        {
            return this._txtCode;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNameElement1()
        {
            return this._txtName;
        }

        private static bool GetFalseValue2()
        {
            return false;
        }

        private static bool GetFalseValue3()
        {
            return false;
        }

        private static bool GetFalseValue4()
        {
            return false;
        }

        private static bool GetFalseValue5()
        {
            return false;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchAdvancedElement2()
        {
            return this._txtAllWords2SearchAdvanced;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetCodeElement2()
        {
            return this._txtCode;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNameElement2()
        {
            return this._txtName;
        }

        /// <summary>
        /// Returns a non-null false typed as bool? for bindings that expect a nullable flag.
        /// </summary>
        private static bool? GetNullableFalseValue()
        {
            return false;
        }

        private static bool GetFalseValue6()
        {
            return false;
        }

        private static bool GetFalseValue7()
        {
            return false;
        }

        /// <summary>
        /// Non-null true typed as bool?, the counterpart of GetNullableFalseValue.
        /// </summary>
        private static bool? GetNullableTrueValue()
        {
            return true;
        }

        private static bool GetFalseValue8()
        {
            return false;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetAllWords2SearchAdvancedElement3()
        {
            return this._txtAllWords2SearchAdvanced;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetCodeElement3()
        {
            return this._txtCode;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNameElement3()
        {
            return this._txtName;
        }

        /// <summary>
        /// Same as GetFolderLabel: returns the label and ignores the folder name.
        /// </summary>
        private static Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> GetFolderLabel2(string folderName, string folderLabel)
        {
            return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
        }

        /// <summary>
        /// Same comparison as IsDeletePerspective, kept as a separate member for a second binding.
        /// </summary>
        private bool? IsDeletePerspective2()
        {
            return object.Equals(Model.CurrentPerspective, PortalManagementBulkActionPerspectiveEnum.Delete);
        }

        /// <summary>
        /// Same comparison as IsPrintPerspective; true only when CurrentPerspective equals Print.
        /// </summary>
        private bool? IsPrintPerspective2()
        {
            return object.Equals(Model.CurrentPerspective, PortalManagementBulkActionPerspectiveEnum.Print);
        }

        #endregion
    }
}
