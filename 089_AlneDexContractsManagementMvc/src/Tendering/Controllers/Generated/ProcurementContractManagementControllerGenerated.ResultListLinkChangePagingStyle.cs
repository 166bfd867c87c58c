/*
 * Lazily builds the "Change paging style" link on the result-list grid of the
 * ProcurementContractManagement page and wires its click to an AJAX POST to the ChangePagingStyle
 * action. The link is stored in a controller field and created once. The grid field, which becomes
 * the link's parent, and the Model are read at construction time, so both need to be set up before
 * the method is first called. The search text boxes and select lists are reached through lambdas,
 * so those fields are read only when a lambda runs, not when the link is built. After the trigger
 * is attached, the link is handed to the base class's service-action configuration.
 */
#region NameSpace Region. This region is intended for placing namespaces

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace;
using System.Web;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for all generated classes by controller ProcurementContractManagement. The generate process will search for methods inside this class that are decorated with
    /// an handler method and will override method call in th specialized class ProcurementContractManagement
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
    {



        /// <summary>
        /// InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // The null check makes repeat calls do nothing. Model values such as PageNumber or
            // CurrentPagingStyle are therefore converted to strings only on the first call, and
            // later changes to the model do not reach the arguments of an existing link.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance serves as the help text, title and visible text, so all
                // three share the same string.
                StringValueWrapper __tempvar109 = new StringValueWrapper(@"Change paging style");

                // The first string is the element's qualified key, and Id is the same path without
                // the area, controller and page prefix. Visibility is fixed at true and the link
                // never opens a new window.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink(@"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                Controller =this, 
                Id =@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle", 
                IsVisible = new DelegateValueWrapper<bool?>(()=> true), 
                ParentElement =this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, 
                HelpText = __tempvar109, 
                Title = __tempvar109, 
                Text = __tempvar109, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=> false)
                };
                // This branch runs only when Text is a StringFormatValueWrapper. In that case each
                // format value is exposed to the client as a sentence entry.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper != null)
                {
                    // Anonymous objects are collected here because only their shape matters to the
                    // JSON serializer.
                    List<object> _localEntitySentenceList = new List<object>();
                    StringFormatValueWrapper _localformatText  =  this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;

                    // Each entry gets an empty Entity. Its Value is the wrapped string, or an
                    // empty string when the wrapper has no value. For example, two format values,
                    // "A" and one with no value, give
                    // [{Entity:"",Value:"A"},{Entity:"",Value:""}].
                    foreach(IValueWrapper<string> formatValue in _localformatText.Values)
                    {
                       _localEntitySentenceList.Add(new
                       {
                       Entity = string.Empty,
                       Value = formatValue.HasValue ? formatValue.Value : string.Empty
                       });
                    }
                    // The list is stored as JSON in the data-sentencevalues HTML attribute, using
                    // the helper meant for attribute content.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_localEntitySentenceList);
                }
                // The click trigger posts to ChangePagingStyle over AJAX and sets BlockForm. The
                // arguments come in three kinds: fixed strings taken from the Model, values read
                // from form elements, and one literal script expression.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                AreaName =AREA_NAME, 
                ControllerName =@"ProcurementContractManagement", 
                ActionName =@"ChangePagingStyle", 
                UseAjax =true, 
                BlockForm =true, 
                Method =System.Web.Mvc.HttpVerbs.Post, 
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new MVCViewArgument[]{
                new MVCViewArgument()
                {
                // perspective, initAction, pageNumber, startIndex, endIndex, currentPagingStyle,
                // orderParam and searchExecuted are snapshots of the Model taken through ToString.
                // orderParam dereferences SearchCriteria.Value, so SearchCriteria needs a value at
                // this point. displayAdvancedParams is a jQuery test of whether
                // #trAdvancedSearchParams is visible, with AvoidCommas and AvoidEncode set. The
                // remaining arguments name form elements whose current values are sent.
                Name =@"perspective", 
                Value =  new StringValueWrapper(this.Model.CurrentPerspective.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"initAction", 
                Value =  new StringValueWrapper(this.Model.InitAction.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"allWords2Search", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtAllWords2SearchAdvanced;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"pageNumber", 
                Value =  new StringValueWrapper(this.Model.PageNumber.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"startIndex", 
                Value =  new StringValueWrapper(this.Model.StartIndex.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"endIndex", 
                Value =  new StringValueWrapper(this.Model.EndIndex.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"currentPagingStyle", 
                Value =  new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"displayAdvancedParams", 
                Value =  new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}                    , 
                AvoidEncode = true
 }
                ,new MVCViewArgument()
                {
                Name =@"orderParam", 
                Value =  new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"searchExecuted", 
                Value =  new StringValueWrapper(this.Model.SearchExecuted.ToString())
 }
                ,new MVCViewArgument()
                {
                Name =@"reference", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtReference;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"supplierName", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtSupplierName;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"operationName", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtOperationName;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"buyerDossierReference", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtBuyerDossierReference;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"valueFrom", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtValueFrom;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"valueTo", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _txtValueTo;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"type", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _selType;}
 }
 }
                ,new MVCViewArgument()
                {
                Name =@"baseState", 
                Value =  new MVCViewFormElementArgumentValue()
                {
                Element =()=> {  return  _selBaseState;}
 }
 }
 })
 });
                // Runs last, once the trigger is attached. It passes the fully built link to the
                // base class together with the action key
                // "ProcurementContractManagement.ChangePagingStyle".
                base.GetServiceActionConfiguration(new string[]{@"ProcurementContractManagement.ChangePagingStyle"},this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }// End of Class

}// End of NameSpace
