/*
 * Builds the per-row view elements of a sales contract's document list: a download link, a
 * "(detail)" link that opens a modal dialog, a " - " placeholder span, and a repeater of the
 * document's signatures. Each method receives the parent column element, the row's
 * DocumentModelValueNode and the row index. The row index is appended to every element Id so each
 * row's elements are told apart. The span and the repeater test the same Signatures collection
 * with opposite conditions, so the placeholder appears only when the repeater has nothing to show.
 * Both links attach a click trigger first and then pass the link to GetServiceActionConfiguration
 * under the "Controller.Action" key of the action they call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
        /// <summary>
        /// Creates the link whose text is the document name and whose click fetches the document
        /// through the DownloadFinalDocument action.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDownloadDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement fileNameColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Constructed with a null key, unlike the detail link and the span below, which pass a
            // key string ending in "@".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDownloadDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink((string)null);
            lnkDownloadDocument.Controller = this;
            // For row index 3 this gives "lnkDownloadDocument_3".
            lnkDownloadDocument.Id = string.Format("lnkDownloadDocument_{0}", rowIdxContractDocument);
            lnkDownloadDocument.ParentElement = fileNameColColumn;
            // Reads item.Value directly without checking item.HasValue, so the row node must
            // already hold a document here.
            lnkDownloadDocument.Text = item.Value.Name;
            // Wrapped in a delegate so the value is read when the link is evaluated; it is always
            // false, so the link never opens a new window.
            lnkDownloadDocument.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate () { return false; });
            MVCViewLink lnkDownloadDocumentElementTemp = lnkDownloadDocument;
            // This block runs only when Text is a StringFormatValueWrapper, and writes its format
            // values to the element's attributes for the client.
            if ((lnkDownloadDocumentElementTemp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> lnkDownloadDocumentElementTextParameters = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lnkDownloadDocumentElementTextStringFormatValueWrapperParameter = (lnkDownloadDocumentElementTemp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
	            foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueItem in lnkDownloadDocumentElementTextStringFormatValueWrapperParameter.Values)
	            {
                    // Each value becomes an object with an empty key. A value without HasValue is
                    // sent as an empty string, so values "A" and unset give
                    // [{key:"",value:"A"},{key:"",value:""}].
                    lnkDownloadDocumentElementTextParameters.Add(new
 {
    key = string.Empty,
    value = (valueItem.HasValue ? valueItem.Value : string.Empty)
});
	            }
                // The list is serialized with the helper meant for HTML attributes, not plain
                // JSON, because it ends up inside an attribute value.
                lnkDownloadDocumentElementTemp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkDownloadDocumentElementTextParameters);
            }
            MVCViewElementTriggerCollection lnkDownloadDocumentElementOnClickTriggers = lnkDownloadDocumentElementTemp.OnClick;
            // Calls SalesContractEdit/DownloadFinalDocument in this controller's AREA_NAME with a
            // GET over Ajax. BlockForm is set so the form stays blocked while the request is
            // pending.
            MVCViewElementCallActionTrigger lnkDownloadDocumentOnClickCallActionTrigger = new MVCViewElementCallActionTrigger();
            lnkDownloadDocumentOnClickCallActionTrigger.AreaName = AREA_NAME;
            lnkDownloadDocumentOnClickCallActionTrigger.ControllerName = "SalesContractEdit";
            lnkDownloadDocumentOnClickCallActionTrigger.ActionName = "DownloadFinalDocument";
            lnkDownloadDocumentOnClickCallActionTrigger.UseAjax = true;
            lnkDownloadDocumentOnClickCallActionTrigger.BlockForm = true;
            lnkDownloadDocumentOnClickCallActionTrigger.Method = HttpVerbs.Get;
            lnkDownloadDocumentOnClickCallActionTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new MVCViewArgument
{
    // The action receives the document's Id under the parameter name "documentId", so the name
    // must match that action's parameter.
    Name = "documentId",
    Value = item.Value.Id
}});
            // Added to the link's existing OnClick collection, so any triggers already on it are
            // kept.
            lnkDownloadDocumentElementOnClickTriggers.Add(lnkDownloadDocumentOnClickCallActionTrigger);
            // Called after the trigger is attached. The key names the same controller and action
            // as the trigger.
            this.GetServiceActionConfiguration(new string[] {
                        "SalesContractEdit.DownloadFinalDocument"}, lnkDownloadDocument);
            return lnkDownloadDocument;
        }
        /// <summary>
        /// Creates the "(detail)" link that opens the document display page in a modal dialog and
        /// refreshes the contracts when the dialog calls back.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDocumentDetailP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnDocumentDetailColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // One wrapper instance serves as help text, title and visible text, so all three
            // always show "(detail)".
            StringValueWrapper lnkDocumentDetailP3GenTextStringValueWrapper = new StringValueWrapper(@"(detail)");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDocumentDetailP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkDocumentDetailP3Gen@");
            lnkDocumentDetailP3Gen.Controller = this;
            lnkDocumentDetailP3Gen.Id = string.Format("lnkDocumentDetailP3Gen_{0}", rowIdxContractDocument);
            lnkDocumentDetailP3Gen.ParentElement = columnDocumentDetailColumn;
            lnkDocumentDetailP3Gen.HelpText = lnkDocumentDetailP3GenTextStringValueWrapper;
            lnkDocumentDetailP3Gen.Title = lnkDocumentDetailP3GenTextStringValueWrapper;
            lnkDocumentDetailP3Gen.Text = lnkDocumentDetailP3GenTextStringValueWrapper;
            lnkDocumentDetailP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate () { return false; });
            MVCViewLink lnkDocumentDetailP3GenElementTemp = lnkDocumentDetailP3Gen;
            if ((lnkDocumentDetailP3GenElementTemp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> lnkDocumentDetailP3GenElementTextParameters = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lnkDocumentDetailP3GenElementTextStringFormatValueWrapperParameter = (lnkDocumentDetailP3GenElementTemp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
	            foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueItem in lnkDocumentDetailP3GenElementTextStringFormatValueWrapperParameter.Values)
	            {
                    lnkDocumentDetailP3GenElementTextParameters.Add(new
 {
    key = string.Empty,
    value = (valueItem.HasValue ? valueItem.Value : string.Empty)
});
	            }
                lnkDocumentDetailP3GenElementTemp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkDocumentDetailP3GenElementTextParameters);
            }
            MVCViewElementTriggerCollection lnkDocumentDetailP3GenElementOnClickTriggers = lnkDocumentDetailP3GenElementTemp.OnClick;
            // The dialog is 750 by 550 with no outer scroll bar but a scrolling iframe. Escape
            // does not close it.
            MVCViewElementOpenPageInModalDialogBoxTrigger lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.ModalDialogId = "DocumentDisplay";
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.DialogHeight = 550;
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.DialogWidth = 750;
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.ScrollBar = false;
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.EscClose = false;
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.ModalClose = true;
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.ShowTitle = true;
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.IframeScrollBar = true;
            // Targets the Index action of DocumentDisplay in the "Documents" area, not this
            // controller's area.
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.AreaName = "Documents";
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.ControllerName = "DocumentDisplay";
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.ActionName = "Index";
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new MVCViewArgument
{
    // Passes the document Id as "id". The call key further down ("DocumentDisplay.Index") matches
    // this target.
    Name = "id",
    Value = item.Value.Id
},
                        new MVCViewArgument
{
    Name = "processCodeBuyer",
    Value = (base.Model.CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel).PPI
},
                        new MVCViewArgument
{
    Name = "showEdit",
    Value = base.Model.ShowEditInDocumentDisplay
},
                        new MVCViewArgument
{
    Name = "uploadedByBuyerSide",
    Value = new BooleanValueWrapper(false)
}});
            // After the dialog, control returns to this controller's RefreshContracts action. The
            // URL is built from the page's ModelKey so the refresh targets the same model
            // instance.
            lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger.CallBackUrl = MVCHelper.CreateUrl(base.Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "RefreshContracts", false);
            lnkDocumentDetailP3GenElementOnClickTriggers.Add(lnkDocumentDetailP3GenOnClickOpenPageInModalDialogBoxTrigger);
            this.GetServiceActionConfiguration(new string[] {
                        "DocumentDisplay.Index"}, lnkDocumentDetailP3Gen);
            return lnkDocumentDetailP3Gen;
        }
        /// <summary>
        /// Creates the " - " span shown in the signature column when the document has no
        /// signatures.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSignatureInfoP2GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnSignatureInfoColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            StringValueWrapper spnSignatureInfoP2GenTextStringValueWrapper = new StringValueWrapper(@" - ");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnSignatureInfoP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSignatureInfoP2Gen@");
            spnSignatureInfoP2Gen.Controller = this;
            spnSignatureInfoP2Gen.Id = string.Format("spnSignatureInfoP2Gen_{0}", rowIdxContractDocument);
            // Visible when Signatures is null or has zero items. object.Equals on the two boxed
            // ints compares their values. It is re-evaluated through the delegate, so it reflects
            // the collection at render time.
            spnSignatureInfoP2Gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate () { return (item.Value.Signatures == null || object.Equals(item.Value.Signatures.Count(), 0)); });
            spnSignatureInfoP2Gen.ParentElement = columnSignatureInfoColumn;
            // One wrapper instance is used for help text, title and text alike.
            spnSignatureInfoP2Gen.HelpText = spnSignatureInfoP2GenTextStringValueWrapper;
            spnSignatureInfoP2Gen.Title = spnSignatureInfoP2GenTextStringValueWrapper;
            spnSignatureInfoP2Gen.Text = spnSignatureInfoP2GenTextStringValueWrapper;
            MVCViewSpan spnSignatureInfoP2GenElementTemp = spnSignatureInfoP2Gen;
            if ((spnSignatureInfoP2GenElementTemp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> spnSignatureInfoP2GenElementTextParameters = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnSignatureInfoP2GenElementTextStringFormatValueWrapperParameter = (spnSignatureInfoP2GenElementTemp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
	            foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueItem in spnSignatureInfoP2GenElementTextStringFormatValueWrapperParameter.Values)
	            {
                    spnSignatureInfoP2GenElementTextParameters.Add(new
 {
    key = string.Empty,
    value = (valueItem.HasValue ? valueItem.Value : string.Empty)
});
	            }
                spnSignatureInfoP2GenElementTemp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnSignatureInfoP2GenElementTextParameters);
            }
            // Returned without click triggers; the span is display only.
            return spnSignatureInfoP2Gen;
        }
        /// <summary>
        /// Creates the repeater listing the document's signatures. Its visibility is the exact
        /// opposite of the placeholder span's.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeSignaturesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnSignatureInfoColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater rptSignatures = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
            rptSignatures.Controller = this;
            rptSignatures.Id = string.Format("rptSignatures_{0}", rowIdxContractDocument);
            // A lambda, so the repeater reads item.Value.Signatures each time rather than holding
            // the collection it saw at creation.
            rptSignatures.ValueNode = (() => item.Value.Signatures);
            // Visible only when Signatures exists and has at least one item.
            rptSignatures.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate () { return (item.Value.Signatures != null && (item.Value.Signatures.Count() > 0)); });
            rptSignatures.ParentElement = columnSignatureInfoColumn;
            // Builds the elements for one signature row: a repeater element carrying the
            // signature's index, holding a single item, which in turn holds the content zone for
            // that signature.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode> signaturesElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode>((int rowIdxSignatures, Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode signaturesItem) => {
                MVCViewRepeaterElement signaturesRepeaterElement = new MVCViewRepeaterElement(rptSignatures, rowIdxSignatures);
                signaturesRepeaterElement.Controller = this;
                MVCViewRepeaterElement signaturesRepeaterElementTemp = signaturesRepeaterElement;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem signaturesRepeaterElementItem = new MVCViewRepeaterElementItem(signaturesRepeaterElementTemp);
                // The item is both parented to and added to the repeater element, so parent links
                // and child lists agree.
                signaturesRepeaterElementItem.ParentElement = signaturesRepeaterElementTemp;
                signaturesRepeaterElementTemp.Items.Add(signaturesRepeaterElementItem);
                // The zone builder gets the signature row index and the outer document row index,
                // so ids built from them can differ across both levels.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone signaturesConditionalElementsSignatureElement = this.InitializeSignaturesConditionalElementsSignatureElement(signaturesRepeaterElementItem, signaturesItem, rowIdxSignatures, item, rowIdxContractDocument);
                signaturesRepeaterElementItem.Elements.Add(signaturesConditionalElementsSignatureElement);
                return signaturesRepeaterElement;
            });
            // Unlike ValueNode, the collection here is the one present when this line runs.
            rptSignatures.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModel>(item.Value.Signatures, signaturesElementCreator);
            // The node identifier is set only when the row has a value and its Signatures
            // collection exists and is enabled; otherwise NodeId is left as it was.
            if (((item.HasValue) 
                        && (!ReferenceEquals(item.Value.Signatures, null) 
                        && item.Value.Signatures.IsEnabled)))
            {
                MVCViewElementNodeIdentifier rptSignaturesNameIdentifier = new MVCViewElementNodeIdentifier(item.Value.Signatures);
                // Uses the same name as the repeater's Id, so for row 2 both are
                // "rptSignatures_2".
                rptSignaturesNameIdentifier.Name = string.Format("rptSignatures_{0}", rowIdxContractDocument);
                item.Value.Signatures.NodeId = rptSignaturesNameIdentifier;
            }
            return rptSignatures;
        }
	}
}
