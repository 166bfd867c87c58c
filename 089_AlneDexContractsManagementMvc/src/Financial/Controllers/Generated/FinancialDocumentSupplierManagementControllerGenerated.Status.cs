/*
 * Builds the per-row view elements for the result-list grid of the supplier financial document
 * screen: three spans (dossier reference, state, version date) and one detail link. Each
 * Initialize method takes the column element, the row's result item and the row index, then
 * creates one element. It ties the element to this controller, gives it an Id that ends in the row
 * index, sets the column as its parent and sets its text from the row item. Whenever that text is
 * a StringFormatValueWrapper, its parts are also serialized into a data-sentencevalues attribute.
 * The reference and date spans also stamp a node identifier, named like the element Id, onto the
 * enabled model value. The state text comes lazily from the GetFinancialDocumentStateName hook,
 * and the link points to the FinancialDocumentEdit View action with the row's id.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>Generated base controller for financial document supplier management.</summary>
    ///   <remarks>Generated base <see cref="T:System.Web.Mvc.Controller" /> for all of the <c>FinancialDocumentSupplierManagement</c> views and partial form markups.</remarks>
    public  abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
          /// <summary>The repeated item template on the result list.</summary>
        ///   <remarks>Generated method to create or initialize the ResultList _tdFinancialDossierUniqueReferenceCol_grdResultList_repResultList_spnMatchingResultFinancialDossierUniqueReferenceElement repeated element.</remarks>
        public new  virtual Fenlalio .CommonLibrary .MvcLib .ViewElements .Elements .MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement financialDossierUniqueReferenceColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.Controller = this;
            // The row index makes the Id unique per row; for row 3 it ends in
            // "_spnMatchingResultFinancialDossierUniqueReference_3". The node identifier set
            // further down uses this same string as its Name, so the two must be changed together.
            financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.Id = string.Format( "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{0}", rowIdxResultList);
            // ValueNode is a lambda, so item.Value.FinancialDossierUniqueReference is read each
            // time the delegate is invoked, not captured once here.
            financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.ValueNode = () => item.Value.FinancialDossierUniqueReference;
            financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.ParentElement = financialDossierUniqueReferenceColColumn;
            // The text is the reference wrapper itself only when the row item has a value and the
            // reference has a value. Otherwise it is a null wrapper, so an empty row or missing
            // reference gives a span with no text rather than an exception.
            financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).FinancialDossierUniqueReference.HasValue 
                                                        ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).FinancialDossierUniqueReference
                                                        
                                                        : (IValueWrapper<string>)null;
                  // Only a StringFormatValueWrapper text gets the data-sentencevalues attribute; a
                  // plain wrapper or a null text skips the block entirely.
                  if (financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.Text is StringFormatValueWrapper _financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReftemp)
                  {
                     var _financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueRefvalues = new List<Object>();
                     foreach (IValueWrapper<string> _sentenceValue in _financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReftemp.Values)
                     {
                          // Every part becomes one entry with an empty key, and a part without a
                          // value becomes an empty string, so entries stay aligned with the parts.
                          // Two parts "A" and an empty one serialize as
                          // [{key:"",value:"A"},{key:"",value:""}].
                          _financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueRefvalues.Add(new { key = "", value = _sentenceValue.HasValue ? _sentenceValue.Value : string.Empty });
                     }
                     financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueRefvalues);
                  }
            // This guard differs from the text check: it tests for a non-null wrapper that
            // IsEnabled. A disabled reference therefore still shows its text but gets no NodeId.
            // item.HasValue is tested first so item.Value is not read on an empty row.
            if(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).FinancialDossierUniqueReference!=null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).FinancialDossierUniqueReference.IsEnabled)
            {
            // The identifier wraps the model value, and its Name matches the span Id, which links
            // the model node to the element rendered for this row.
            var financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReferenceNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.FinancialDossierUniqueReference);
            financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReferenceNodeId.Name = string.Format ("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{0}", rowIdxResultList);
            item.Value.FinancialDossierUniqueReference.NodeId =  financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReferenceNodeId;
            }
             return financialDossierUniqueReferenceColResultListSpnMatchingResultFinancialDossierUniqueReference;
        }
          /// <summary>The repeated item template on the result list.</summary>
        ///   <remarks>Generated method to create or initialize the ResultList _tdStateCol_grdResultList_repResultList_spnStatusElement repeated element.</remarks>
        public new  virtual Fenlalio .CommonLibrary .MvcLib .ViewElements .Elements .MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The state span sets no ValueNode, unlike the reference and date spans, so no model
            // node is bound to it and no NodeId is assigned.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan stateColResultListSpnStatus = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            stateColResultListSpnStatus.Controller = this;
            stateColResultListSpnStatus.Id = string.Format( "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnStatus_{0}", rowIdxResultList);
            stateColResultListSpnStatus.ParentElement = stateColColumn;
            // The DelegateValueWrapper defers the lookup, so GetFinancialDocumentStateName runs
            // when the text is read, not while the element is built. It receives the row's State
            // and StateByFinancialEntity as objects.
            stateColResultListSpnStatus.Text = new DelegateValueWrapper< System.String> (()=>GetFinancialDocumentStateName(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).State, ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).StateByFinancialEntity));
                  // The same data-sentencevalues rule as the other spans applies here. The
                  // attribute is added only if the delegate wrapper is a StringFormatValueWrapper.
                  if (stateColResultListSpnStatus.Text is StringFormatValueWrapper _stateColResultListSpnStatustemp)
                  {
                     var _stateColResultListSpnStatusvalues = new List<Object>();
                     foreach (IValueWrapper<string> _sentenceValue in _stateColResultListSpnStatustemp.Values)
                     {
                          _stateColResultListSpnStatusvalues.Add(new { key = "", value = _sentenceValue.HasValue ? _sentenceValue.Value : string.Empty });
                     }
                     stateColResultListSpnStatus.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_stateColResultListSpnStatusvalues);
                  }
             return stateColResultListSpnStatus;
        }
        /// <summary>
        /// This is an overridable hook that returns null here, so the state column shows no text
        /// unless a derived class supplies a name for the given pair of state values.
        /// </summary>
        protected virtual System.String GetFinancialDocumentStateName(System.Object  parameter0, System.Object  parameter1)
        {
                  return default(System.String);
        }
          /// <summary>The repeated item template on the result list.</summary>
        ///   <remarks>Generated method to create or initialize the ResultList _tdVersionDateCol_grdResultList_repResultList_spnMatchingResultVersionDateElement repeated element.</remarks>
        public new  virtual Fenlalio .CommonLibrary .MvcLib .ViewElements .Elements .MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement versionDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan versionDateColResultListSpnMatchingResultVersionDate = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            versionDateColResultListSpnMatchingResultVersionDate.Controller = this;
            // As with the reference span, the row index suffix keeps Ids distinct per row. This
            // string is repeated as the node identifier Name below.
            versionDateColResultListSpnMatchingResultVersionDate.Id = string.Format( "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_spnMatchingResultVersionDate_{0}", rowIdxResultList);
            // The lambda reads VersionDate lazily from the current item value each time it is
            // invoked.
            versionDateColResultListSpnMatchingResultVersionDate.ValueNode = () => item.Value.VersionDate;
            versionDateColResultListSpnMatchingResultVersionDate.ParentElement = versionDateColColumn;
            // The text is set only when the item and its VersionDate both have values, otherwise
            // it is null. The date wrapper is assigned directly, so any formatting comes from that
            // wrapper.
            versionDateColResultListSpnMatchingResultVersionDate.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).VersionDate.HasValue 
                                                        ? ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).VersionDate
                                                        
                                                        : (IValueWrapper<string>)null;
                  // A null or non-format text skips the attribute. A format wrapper has its parts
                  // flattened as empty-keyed entries, with missing parts as empty strings.
                  if (versionDateColResultListSpnMatchingResultVersionDate.Text is StringFormatValueWrapper _versionDateColResultListSpnMatchingResultVersionDatetemp)
                  {
                     var _versionDateColResultListSpnMatchingResultVersionDatevalues = new List<Object>();
                     foreach (IValueWrapper<string> _sentenceValue in _versionDateColResultListSpnMatchingResultVersionDatetemp.Values)
                     {
                          _versionDateColResultListSpnMatchingResultVersionDatevalues.Add(new { key = "", value = _sentenceValue.HasValue ? _sentenceValue.Value : string.Empty });
                     }
                     versionDateColResultListSpnMatchingResultVersionDate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_versionDateColResultListSpnMatchingResultVersionDatevalues);
                  }
            // A NodeId is assigned only for a non-null, enabled VersionDate. A disabled date can
            // still display but is not linked to this row's element.
            if(item.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).VersionDate!=null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value).VersionDate.IsEnabled)
            {
            var versionDateColResultListSpnMatchingResultVersionDateNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.VersionDate);
            // The Name must equal the span Id built above for the same row, so both embed
            // rowIdxResultList the same way.
            versionDateColResultListSpnMatchingResultVersionDateNodeId.Name = string.Format ("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_spnMatchingResultVersionDate_{0}", rowIdxResultList);
            item.Value.VersionDate.NodeId =  versionDateColResultListSpnMatchingResultVersionDateNodeId;
            }
             return versionDateColResultListSpnMatchingResultVersionDate;
        }
          /// <summary>The repeated item template on the result list.</summary>
        ///   <remarks>Generated method to create or initialize the ResultList _tdDetailCol_grdResultList_repResultList_lnkDetailColLinkElement repeated element.</remarks>
        public new  virtual Fenlalio .CommonLibrary .MvcLib .ViewElements .Elements .MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper holding "Detail" is shared as the help text, the title and the visible
            // text of the link.
            StringValueWrapper detailColResultListLnkDetailColLinkTitle = new StringValueWrapper("Detail");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink detailColResultListLnkDetailColLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@") ;
            detailColResultListLnkDetailColLink.Controller = this;
            // The Id carries the row index like the spans, so each row's link is distinct, for
            // example "..._lnkDetailColLink_0" for the first row.
            detailColResultListLnkDetailColLink.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList);
            detailColResultListLnkDetailColLink.ParentElement = detailColColumn;
            detailColResultListLnkDetailColLink.HelpText = detailColResultListLnkDetailColLinkTitle;
            detailColResultListLnkDetailColLink.Title = detailColResultListLnkDetailColLinkTitle;
            detailColResultListLnkDetailColLink.Text =detailColResultListLnkDetailColLinkTitle;
            // The delegate always yields false, so the detail page opens in the same window.
            detailColResultListLnkDetailColLink.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>(()=>false);
                  // The text is a StringValueWrapper, so the attribute block is added only if that
                  // type is a StringFormatValueWrapper.
                  if (detailColResultListLnkDetailColLink.Text is StringFormatValueWrapper _detailColResultListLnkDetailColLinktemp)
                  {
                     var _detailColResultListLnkDetailColLinkvalues = new List<Object>();
                     foreach (IValueWrapper<string> _sentenceValue in _detailColResultListLnkDetailColLinktemp.Values)
                     {
                          _detailColResultListLnkDetailColLinkvalues.Add(new { key = "", value = _sentenceValue.HasValue ? _sentenceValue.Value : string.Empty });
                     }
                     detailColResultListLnkDetailColLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_detailColResultListLnkDetailColLinkvalues);
                  }
            // The id comes from the row item. prevCtxLbl and prevCtxUrl carry the current page's
            // name and URL from the model, and enteredAsSupplier is the literal "true" instead of
            // a bound value.
            var detailColResultListLnkDetailColLinkTriggerArgsArguments = new [] {
                new MVCViewArgument{ Name = "id", Value = item.Value.Id}
                ,new MVCViewArgument{ Name = "prevCtxLbl", Value = this.Model.CurrentPageName}
                ,new MVCViewArgument{ Name = "prevCtxUrl", Value = this.Model.CurrentUrl}
                , new MVCViewArgument { Name = "enteredAsSupplier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("true") }
                };
            var detailColResultListLnkDetailColLinkTriggerArgs = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(detailColResultListLnkDetailColLinkTriggerArgsArguments);
             // The URL is built once, when the element is created, from AREA_NAME, controller
             // FinancialDocumentEdit, action View and the arguments above, and is then stored as a
             // fixed string wrapper.
             detailColResultListLnkDetailColLink.Href =  new StringValueWrapper ( Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl( null, AREA_NAME, "FinancialDocumentEdit", "View" , detailColResultListLnkDetailColLinkTriggerArgs,false, null ));
             // The link is passed with the target action key "FinancialDocumentEdit.View" to the
             // base controller's service-action configuration, after its Href is set.
             GetServiceActionConfiguration(new string[]{ "FinancialDocumentEdit.View" }, detailColResultListLnkDetailColLink);
             return detailColResultListLnkDetailColLink;
        }
    }
}
