/*
 * Builds the view elements for three cells of each row in the financial dossier result grid: a
 * state label, an Edit link and a Detail link. Each method takes the parent column element, the
 * row's value node and the row index, and appends the index to the element id so each row gets
 * distinct ids. Each one copies the values of a StringFormatValueWrapper text into a
 * data-sentencevalues attribute. The Edit link goes to the display controller's Update action
 * through a click trigger, while the Detail link points to its Index action through a fixed Href.
 * Both pass the row id and the current page's URL and name, and both end with
 * GetServiceActionConfiguration for their target action.
 */
#pragma warning disable 1591, 1573

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Generated = AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// <para>Used to specify Element 'tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnStateSpan' under the following parent - Column 'tdActivationStateCol' with the following preceding sibling - Column 'tdWarningsCol'. </para>
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColStateSpanElement(MVCViewElement activationStateColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Registers the screen code that prefixes the span key below; because AddIfNew is
            // used, calling this once per row adds the code only once.
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDossierState");
            // The key joins the screen code, a dot and the row's state value; when the node has no
            // value the key is null.
            var result = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.FinancialDossierState." + item.Value.FinancialDossierState : null) {
                    Controller = this,
                    Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnStateSpan_{0}", rowIdxResultList),
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {
                        // Visibility is computed by a delegate each time it is read, so the span
                        // is hidden whenever the row's state is null at that moment.
                        return !(item.Value.FinancialDossierState == null);
                    }),
                    ParentElement = activationStateColColumn};
            // Text is set only when the node has a value and the state has a value; the cast to
            // the generated base type gives access to the state property, and in every other case
            // Text is null.
            result.Text = item.HasValue && ((Generated.FinancialDossierSearchQueryResultSetModelGenerated)(item.Value)).FinancialDossierState.HasValue? ((Generated.FinancialDossierSearchQueryResultSetModelGenerated)(item.Value)).FinancialDossierState : null;
            // Only formatted text gets the attribute; plain text leaves the attribute collection
            // untouched.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var formatWrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    // Each format value becomes an entry with an empty Key; missing values become
                    // empty strings, so the list has one entry per wrapped value.
                    values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                // The list is serialized as JSON fit for an HTML attribute, which client code can
                // read to fill the sentence.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            return result;
        }
        
        /// <summary>
        /// <para>Used to specify Element 'tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEdit' under the following parent - Column 'tdEditCol' with no preceding sibling. </para>
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditColEditElement(MVCViewElement editColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper is shared by the help text, the title and the visible text, so all three
            // always show the same caption.
            var helpAndTitleValue = new StringValueWrapper("Edit");
            var result = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEdit@") {
                    Controller = this,
                    Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditCol_lnkEdit_{0}", rowIdxResultList),
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {
                        // The link is shown only when the current user's company code equals the
                        // row's buyer and the model's active-contract flag is true; both are read
                        // again on each evaluation.
                        return UserContext.CurrentUserContext.CurrentCompanyCode == item.Value.Buyer.Value && Model.IsBuyerGuarantingContractActive.Value == true;
                    }),
                    ParentElement = editColColumn,
                    HelpText = helpAndTitleValue,
                    Title = helpAndTitleValue,
                    Text = helpAndTitleValue,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                            return false;
                        })};
            // The same check as in the other cells; it adds the attribute only if the caption is a
            // format wrapper.
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var formatWrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Clicking redirects to the Update action of the FinancialDossierDisplay controller in
            // this area, passing the row id and the current page's URL and name as prevCtxUrl and
            // prevCtxLbl.
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger(){ Controller = this, AreaName = AREA_NAME, ControllerName = "FinancialDossierDisplay", ActionName = "Update", Arguments = new MVCViewArgumentCollection(new MVCViewArgument{Name="id",Value = item.Value.Id},new MVCViewArgument{Name="prevCtxUrl",Value = Model.CurrentUrl},new MVCViewArgument{Name="prevCtxLbl",Value = Model.CurrentPageName})});
            // Runs after the trigger is attached, with the action key matching the redirect
            // target, so the configuration applies to the finished link.
            this.GetServiceActionConfiguration(new List<string>{"FinancialDossierDisplay.Update"}, result);
            return result;
        }
        
        /// <summary>
        /// <para>Used to specify Element 'tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink' under the following parent - Column 'tdDetailCol' with no preceding sibling. </para>
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var helpAndTitleValue = new StringValueWrapper("Detail");
            var result = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@") {
                    Controller = this,
                    Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList),
                    ParentElement = detailColColumn,
                    HelpText = helpAndTitleValue,
                    Title = helpAndTitleValue,
                    Text = helpAndTitleValue,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                            // The detail link always opens in the same window.
                            return false;
                        })};
            if (result.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var formatWrapper = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in formatWrapper.Values)
                {
                    values.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // These are the same three arguments as the Edit link, only in a different order.
            var arguments = new MVCViewArgumentCollection(new MVCViewArgument{Name="id",Value = item.Value.Id},new MVCViewArgument{Name="prevCtxLbl",Value = Model.CurrentPageName},new MVCViewArgument{Name="prevCtxUrl",Value = Model.CurrentUrl});
            // Unlike the Edit link, the target is a plain Href built once here from the area, the
            // controller, the Index action and the arguments; no click trigger is attached.
            result.Href = new StringValueWrapper(MVCHelper.CreateUrl((string)null, AREA_NAME, "FinancialDossierDisplay", "Index", arguments));
            // The configuration key names the Index action, matching the Href target built above.
            this.GetServiceActionConfiguration(new List<string>{"FinancialDossierDisplay.Index"}, result);
            return result;
        }
    }
}
#pragma warning restore 1591, 1573
