/*
 * Builds two link elements for the result-list grid of the supplier management view of financial
 * dossiers. The first is a per-row "Detail" link whose href opens the FinancialDossierDisplay
 * Index action with the row's id and the current page name and URL. The second is a single "Change
 * paging style" link whose click posts an AJAX call back to this controller's ChangePagingStyle
 * action with the current search state. Both links give one text wrapper to help text, title and
 * text, add a data-sentencevalues attribute when that text is a format wrapper, and apply the
 * service action configuration of their target action. The detail link is rebuilt on every call.
 * The paging link is kept in a field and built only on the first call.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Base class for the Views engenering code, which helper methods are dedicated to access the view parts of the FinancialDossierSupplierManagement
    /// </summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
        
        
        
        
        /// <summary>
        /// Initializes the values for the detailColLinkElement control.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            #region initialization
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same label.
            StringValueWrapper text = new StringValueWrapper("Detail");
            #endregion
            #region element creation
            // The element key is the same for every row, while the Id gets the row index appended.
            // For example, row 3 gets Id ending in lnkDetailColLink_3, which keeps the HTML ids
            // unique across the grid.
            MVCViewLink lnkResult = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@") {
                    Controller = this,
                    Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList),
                    ParentElement = detailColColumn,
                    HelpText = text, 
                    Title = text, 
                    Text = text, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
            #endregion
            #region literal formatter wrapper for data-sentencevalues
            // This block only takes effect when Text holds a StringFormatValueWrapper. Each of its
            // values becomes one entry for the attribute.
            if (lnkResult.Text is StringFormatValueWrapper) {
                List<dynamic> sentenceMultilingualValues = new List<dynamic>();
                StringFormatValueWrapper sentenceWrapper = lnkResult.Text as StringFormatValueWrapper;
                foreach (var sentenceValue in sentenceWrapper.Values) {
                    // Each entry has an empty key. A value without a value is written as an empty
                    // string, so the list keeps one entry per format value, in order.
                    sentenceMultilingualValues.Add(new {
                                key = string.Empty, 
                                value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty});
                }
                // The list is serialized by JsonHelper into HTML-attribute form and stored under
                // data-sentencevalues on the link.
                lnkResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceMultilingualValues);
            }
            #endregion
            #region triggers
            // The row item's Id is read here, together with the model's current page name and URL,
            // and they are sent as the id, prevCtxLbl and prevCtxUrl query arguments.
            MVCViewArgumentCollection viewArgCollection = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            Name = "id", 
                            Value = item.Value.Id}, 
                        new MVCViewArgument() {
                            Name = "prevCtxLbl", 
                            Value = Model.CurrentPageName}, 
                        new MVCViewArgument() {
                            Name = "prevCtxUrl", 
                            Value = Model.CurrentUrl}});
            // The href string is computed once, here, so it keeps the argument values read at this
            // moment and does not follow later changes to the item or model. The null first
            // argument and the false flag are passed unchanged to MVCHelper.CreateUrl.
            lnkResult.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "FinancialDossierDisplay", "Index", viewArgCollection, false, null));
            #endregion
            #region service actions
            // The key uses the Controller.Action form of the link's target, so the configuration
            // applied matches the page the href opens.
            this.GetServiceActionConfiguration(new string[] {
                        "FinancialDossierDisplay.Index"}, lnkResult);
            #endregion
            #region content controls initializations
            #endregion
            // A new link is returned on each call, and nothing here stores it. The caller owns it
            // and must place it in the row's detail column.
            return lnkResult;
        }
        
        /// <summary>
        /// Initializes the values for the linkChangePagingStyleElement control.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement() {
            #region initialization
            #endregion
            #region element creation
            // The link is built only while the field is null. Later calls leave it as it is,
            // including its trigger arguments, which were read from the model on the first call.
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)) {
                // One wrapper instance serves as help text, title and text, as in the detail link.
                StringValueWrapper text = new StringValueWrapper("Change paging style");
                // Only one such link exists per grid, so its Id is fixed and has no row suffix.
                // ParentElement reads the grid field at this moment, and if that field is still
                // null the link gets no parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle") {
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle", 
                        IsVisible = new DelegateValueWrapper<bool?>(() => true), 
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, 
                        HelpText = text, 
                        Title = text, 
                        Text = text, 
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
                // This is the same data-sentencevalues handling as in the detail link, applied to
                // the cached field.
                if ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)) {
                    List<dynamic> MVCViewElemValues = new List<dynamic>();
                    StringFormatValueWrapper MVCViewElemWrapper = (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper);
                    foreach (var MVCViewElemValue in MVCViewElemWrapper.Values) {
                        MVCViewElemValues.Add(new {
                                    key = string.Empty, 
                                    value = MVCViewElemValue.HasValue ? MVCViewElemValue.Value : string.Empty});
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(MVCViewElemValues);
                }
            #endregion
            #region triggers
                // On click the form is blocked and an AJAX POST goes to ChangePagingStyle in this
                // area. The arguments come in three kinds. StringValueWrapper values are snapshots
                // of the model taken now. MVCViewFormElementArgumentValue entries point at form
                // elements through lambdas. One MVCViewLiteralArgumentValue holds a jQuery
                // expression.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME, 
                            ControllerName = "FinancialDossierSupplierManagement", 
                            ActionName = "ChangePagingStyle", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = System.Web.Mvc.HttpVerbs.Post, 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                        new MVCViewArgument() {
                                            // Perspective, init action, page number, start and end
                                            // index, paging style, order parameter and the
                                            // search-executed flag are turned into strings now.
                                            // Later changes to the model do not reach this link
                                            // once it is cached.
                                            Name = "perspective", 
                                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "initAction", 
                                            Value = new StringValueWrapper(Model.InitAction.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "allWords2Search", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The lambda reads the field only when the argument
                                                    // is evaluated, not when the trigger is built. So
                                                    // the search text box may be set up after this
                                                    // method runs.
                                                    return _txtAllWords2SearchAdvanced;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "pageNumber", 
                                            Value = new StringValueWrapper(Model.PageNumber.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "startIndex", 
                                            Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "endIndex", 
                                            Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "currentPagingStyle", 
                                            Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "displayAdvancedParams", 
                                            AvoidEncode = true, 
                                            Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {
                                                AvoidCommas = true}}, 
                                        new MVCViewArgument() {
                                            Name = "orderParam", 
                                            Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "searchExecuted", 
                                            Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 
                                        new MVCViewArgument() {
                                            Name = "uniqueIdentifier", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The unique-identifier argument is tied to its text
                                                    // box through the same deferred lambda as the other
                                                    // form fields.
                                                    return _txtUniqueIdentifier;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "buyer", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The buyer filter is read from its text box when
                                                    // the argument is evaluated.
                                                    return _txtBuyer;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "procurementContractUniqueIdentifier", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The procurement contract identifier filter is read
                                                    // from its own text box.
                                                    return _txtProcurementContractUniqueIdentifier;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "paymentValueMin", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The minimum and maximum payment values are taken
                                                    // from two number boxes, here and in the next
                                                    // argument.
                                                    return _nbxPaymentValueMin;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "paymentValueMax", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // This is the upper bound paired with
                                                    // paymentValueMin, and it comes from a separate
                                                    // number box.
                                                    return _nbxPaymentValueMax;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "paidValueMin", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The paid-value range uses its own pair of number
                                                    // boxes, separate from the payment-value range.
                                                    return _nbxPaidValueMin;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "paidValueMax", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // This is the upper bound of the paid-value range.
                                                    return _nbxPaidValueMax;
                                                }}}, 
                                        new MVCViewArgument() {
                                            Name = "state", 
                                            Value = new MVCViewFormElementArgumentValue() {
                                                Element = () => {
                                                    // The state filter is taken from a select element,
                                                    // not a text box, and is deferred in the same way as
                                                    // the others.
                                                    return _selState;
                                                }}}})});
            #endregion
            #region service actions
                // This runs only inside the null check, so the ChangePagingStyle service action
                // configuration is applied once, when the link is first built.
                this.GetServiceActionConfiguration(new string[] {
                            "FinancialDossierSupplierManagement.ChangePagingStyle"}, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            #endregion
            }
            #region content controls initializations
            #endregion
        }
    }
}
