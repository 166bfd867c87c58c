/*
 * Builds the per-row view elements of a contract document grid: a description label, a download
 * link, a detail link that opens a modal dialog, a placeholder span for rows without signatures,
 * and a repeater that lists the signatures. Each method receives the parent column element, the
 * row's DocumentModelValueNode and the row index, and appends that index to every element id so
 * ids stay distinct across rows. The placeholder span and the signature repeater test the same
 * Signatures collection with opposite conditions, so a row shows one or the other. Link clicks
 * either post to an action of this controller or open a document page in a dialog, and each link
 * is passed to GetServiceActionConfiguration together with the name of the action its trigger
 * uses.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;

    
    
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        /// <summary>
        /// Initialization method for element DescriptionCol1P2GenDescription
        /// </summary>
        /// <param name="descriptionColColumn">Parent element</param>
        /// <param name="item">Contract model value node item</param>
        /// <param name="rowIdxContractDocument">Contract row index</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDescriptionCol1P2GenDescriptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // A new label is created for every row and tied to this controller and to the column
            // it belongs to.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tdDescriptionCol1P2Gen_lblDescription = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel();
            tdDescriptionCol1P2Gen_lblDescription.Controller = this;
            // The row index keeps ids distinct; for row 3 the id becomes
            // "tdDescriptionCol1P2Gen_lblDescription_3".
            tdDescriptionCol1P2Gen_lblDescription.Id = string.Format("tdDescriptionCol1P2Gen_lblDescription_{0}", rowIdxContractDocument);
            tdDescriptionCol1P2Gen_lblDescription.ParentElement = descriptionColColumn;
            // The text comes from FillGridContractModificationDocumentDescription for this row's
            // item, and which wrapper type it returns decides whether the block below runs.
            tdDescriptionCol1P2Gen_lblDescription.Text = FillGridContractModificationDocumentDescription(item);
            // Only a format wrapper has placeholder values to export; any other text wrapper skips
            // this block and no data-sentencevalues attribute is set.
            if ((tdDescriptionCol1P2Gen_lblDescription.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                // Each format value becomes an object with an empty key, and a value that is
                // missing becomes an empty string, so the list keeps one entry per value; values
                // "A" and a missing one give [{key:"",value:"A"},{key:"",value:""}].
                List<object> sentEx_tdDescriptionCol1P2Gen_lblDescription = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strFmt_tdDescriptionCol1P2Gen_lblDescription = (tdDescriptionCol1P2Gen_lblDescription.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> itm_tdDescriptionCol1P2Gen_lblDescription in strFmt_tdDescriptionCol1P2Gen_lblDescription.Values)
                {
                    sentEx_tdDescriptionCol1P2Gen_lblDescription.Add(new
                    {
                        key = string.Empty,
                        value = itm_tdDescriptionCol1P2Gen_lblDescription.HasValue ? itm_tdDescriptionCol1P2Gen_lblDescription.Value : string.Empty
                    });
                }
;
                // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored in
                // the data-sentencevalues attribute of the rendered label.
                tdDescriptionCol1P2Gen_lblDescription.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentEx_tdDescriptionCol1P2Gen_lblDescription);
            }
            // Only ParentElement is set here; adding the label to the column's element list is up
            // to the caller, as the repeater code below does with the zone it creates.
            return tdDescriptionCol1P2Gen_lblDescription;
        }
        
        /// <summary>
        /// Initialization method for element lnkDownloadDocument
        /// </summary>
        /// <param name="fileNameColColumn">Parent element</param>
        /// <param name="item">Contract model value node item</param>
        /// <param name="rowIdxContractDocument">Contract row index</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDownloadDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement fileNameColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Link that triggers the download of this row's document.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDownloadDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink();
            lnkDownloadDocument.Controller = this;
            lnkDownloadDocument.Id = string.Format("lnkDownloadDocument_{0}", rowIdxContractDocument);
            lnkDownloadDocument.ParentElement = fileNameColColumn;
            // The link text is the document's Name, read directly from item.Value, so the item
            // must carry a value when this method runs.
            lnkDownloadDocument.Text = item.Value.Name;
            // OpenInNewWindow is a delegate wrapper that always yields false, so the value is
            // produced when it is read rather than stored as a constant.
            lnkDownloadDocument.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
            {
                return false;
            }
            );
            // Same export of format values as for the description label, applied to the link text.
            if ((lnkDownloadDocument.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> sentEx_lnkDownloadDocument = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strFmt_lnkDownloadDocument = (lnkDownloadDocument.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> itm_lnkDownloadDocument in strFmt_lnkDownloadDocument.Values)
                {
                    sentEx_lnkDownloadDocument.Add(new
                    {
                        key = string.Empty,
                        value = itm_lnkDownloadDocument.HasValue ? itm_lnkDownloadDocument.Value : string.Empty
                    });
                }
;
                lnkDownloadDocument.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentEx_lnkDownloadDocument);
            }
            #region OnClickTriggers
            // The trigger is appended to the link's existing OnClick collection rather than
            // replacing it.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection triggers_OnClick_lnkDownloadDocument = lnkDownloadDocument.OnClick;
            // The click calls DownloadDocumentModification on this controller's area and
            // controller as an AJAX POST, with the form blocked while the request is running.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger callActions_OnClick_lnkDownloadDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
            callActions_OnClick_lnkDownloadDocument.AreaName = AREA_NAME;
            callActions_OnClick_lnkDownloadDocument.ControllerName = CONTROLLER_NAME;
            callActions_OnClick_lnkDownloadDocument.ActionName = "DownloadDocumentModification";
            callActions_OnClick_lnkDownloadDocument.UseAjax = true;
            callActions_OnClick_lnkDownloadDocument.BlockForm = true;
            callActions_OnClick_lnkDownloadDocument.Method = System.Web.Mvc.HttpVerbs.Post;
            // The only argument, documentId, is the Id of this row's document, which tells the
            // action which file to return.
            callActions_OnClick_lnkDownloadDocument.Arguments = new MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                            Name="documentId",
                            Value=item.Value.Id}});
            triggers_OnClick_lnkDownloadDocument.Add(callActions_OnClick_lnkDownloadDocument);
            // Passes the qualified name of the action the trigger calls, together with the link,
            // to GetServiceActionConfiguration.
            this.GetServiceActionConfiguration(new string[] {
                        "SalesContractModificationApplySupport.DownloadDocumentModification"}, lnkDownloadDocument);
            #endregion OnClickTriggers
            return lnkDownloadDocument;
        }
        
        /// <summary>
        /// Initialization method for element lnkDocumentDetailP3Gen
        /// </summary>
        /// <param name="columnDocumentDetailColumn">Parent element</param>
        /// <param name="item">Contract model value node item</param>
        /// <param name="rowIdxContractDocument">Contract row index</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDocumentDetailP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnDocumentDetailColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // One "(detail)" wrapper instance is shared by HelpText, Title and Text, so all three
            // show the same string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_lnkDocumentDetailP3Gen_Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(detail)");
            // Unlike the download link, this link is constructed with a qualified element name
            // string.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDocumentDetailP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractModificationApply.lnkDocumentDetailP3Gen@");
            lnkDocumentDetailP3Gen.Controller = this;
            // Ids follow the same pattern; row 0 gives "lnkDocumentDetailP3Gen_0".
            lnkDocumentDetailP3Gen.Id = string.Format("lnkDocumentDetailP3Gen_{0}", rowIdxContractDocument);
            lnkDocumentDetailP3Gen.ParentElement = columnDocumentDetailColumn;
            lnkDocumentDetailP3Gen.HelpText = urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_lnkDocumentDetailP3Gen_Text;
            lnkDocumentDetailP3Gen.Title = urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_lnkDocumentDetailP3Gen_Text;
            lnkDocumentDetailP3Gen.Text = urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_lnkDocumentDetailP3Gen_Text;
            // As with the download link, the delegate always returns false for OpenInNewWindow.
            lnkDocumentDetailP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => 
            {
                return false;
            }
            );
            // Same export of format values, run only if the link text is a format wrapper.
            if ((lnkDocumentDetailP3Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> sentEx_lnkDocumentDetailP3Gen = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strFmt_lnkDocumentDetailP3Gen = (lnkDocumentDetailP3Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> itm_lnkDocumentDetailP3Gen in strFmt_lnkDocumentDetailP3Gen.Values)
                {
                    sentEx_lnkDocumentDetailP3Gen.Add(new
                    {
                        key = string.Empty,
                        value = itm_lnkDocumentDetailP3Gen.HasValue ? itm_lnkDocumentDetailP3Gen.Value : string.Empty
                    });
                }
;
                lnkDocumentDetailP3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentEx_lnkDocumentDetailP3Gen);
            }
            #region OnClickTriggers
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection triggers_OnClick_lnkDocumentDetailP3Gen = lnkDocumentDetailP3Gen.OnClick;
            // The click opens the Index action of the DocumentDisplay controller in the Documents
            // area inside a 750 by 550 dialog with id "DocumentDisplay"; the outer scrollbar is
            // off and the iframe scrollbar on, Esc does not close it, ModalClose is true and the
            // title is shown.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger();
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.ModalDialogId = "DocumentDisplay";
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.DialogHeight = 550;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.DialogWidth = 750;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.ScrollBar = false;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.EscClose = false;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.ModalClose = true;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.ShowTitle = true;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.IframeScrollBar = true;
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.AreaName = "Documents";
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.ControllerName = "DocumentDisplay";
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.ActionName = "Index";
            // Four arguments go to the dialog page: the document Id, processCodeBuyer from the
            // current contract's PPI, showEdit from the model's ShowEditInDocumentDisplay, and
            // uploadedByBuyerSide fixed to a false BooleanValueWrapper. CurrentContract.Value is
            // read while the link is built, so the model must already hold a current contract.
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.Arguments = new MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                            Name="id",
                            Value=item.Value.Id},
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                            Name="processCodeBuyer",
                            Value=base.Model.CurrentContract.Value.PPI},
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                            Name="showEdit",
                            Value=base.Model.ShowEditInDocumentDisplay},
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                            Name="uploadedByBuyerSide",
                            Value=new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false)}});
            // The callback URL is built from the model's ModelKey and points to the
            // RefreshContractsModification action of this controller's area and controller.
            modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_.CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "RefreshContractsModification", false);
            triggers_OnClick_lnkDocumentDetailP3Gen.Add(modalDialogOpenClicktrg_lnkDocumentDetailP3Gen_);
            // Here the configuration name is "DocumentDisplay.Index", the dialog's target action,
            // not an action of this controller.
            this.GetServiceActionConfiguration(new string[] {
                        "DocumentDisplay.Index"}, lnkDocumentDetailP3Gen);
            #endregion OnClickTriggers
            return lnkDocumentDetailP3Gen;
        }
        
        /// <summary>
        /// Initialization method for element spnSignatureInfoP2Gen
        /// </summary>
        /// <param name="columnSignatureInfoColumn">Parent element</param>
        /// <param name="item">Contract model value node item</param>
        /// <param name="rowIdxContractDocument">Contract row index</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSignatureInfoP2GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnSignatureInfoColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // The " - " text shows in a row whose document has no signatures, and is shared by
            // HelpText, Title and Text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_spnSignatureInfoP2Gen_Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" - ");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnSignatureInfoP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationApply.spnSignatureInfoP2Gen@");
            spnSignatureInfoP2Gen.Controller = this;
            spnSignatureInfoP2Gen.Id = string.Format("spnSignatureInfoP2Gen_{0}", rowIdxContractDocument);
            // Visibility is a delegate, so it is worked out when the span is read for rendering;
            // the span shows only when Signatures is null or holds no nodes. The count uses LINQ
            // Count over the NodeBase elements, and object.Equals compares the boxed count with 0
            // by value.
            spnSignatureInfoP2Gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
            {
                return ((item.Value.Signatures == null) 
                            || object.Equals(item.Value.Signatures.Count<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SignatureModelValueNode>>(), 0));
            }
            );
            spnSignatureInfoP2Gen.ParentElement = columnSignatureInfoColumn;
            spnSignatureInfoP2Gen.HelpText = urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_spnSignatureInfoP2Gen_Text;
            spnSignatureInfoP2Gen.Title = urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_spnSignatureInfoP2Gen_Text;
            spnSignatureInfoP2Gen.Text = urlDelegate_ContractsManagement_Tendering_SalesContractModificationApply_spnSignatureInfoP2Gen_Text;
            // Same export of format values, run only if the span text is a format wrapper.
            if ((spnSignatureInfoP2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> sentEx_spnSignatureInfoP2Gen = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strFmt_spnSignatureInfoP2Gen = (spnSignatureInfoP2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> itm_spnSignatureInfoP2Gen in strFmt_spnSignatureInfoP2Gen.Values)
                {
                    sentEx_spnSignatureInfoP2Gen.Add(new
                    {
                        key = string.Empty,
                        value = itm_spnSignatureInfoP2Gen.HasValue ? itm_spnSignatureInfoP2Gen.Value : string.Empty
                    });
                }
;
                spnSignatureInfoP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentEx_spnSignatureInfoP2Gen);
            }
            return spnSignatureInfoP2Gen;
        }
        
        /// <summary>
        /// Initialization method for element rptSignatures
        /// </summary>
        /// <param name="columnSignatureInfoColumn">Parent element</param>
        /// <param name="item">Contract model value node item</param>
        /// <param name="rowIdxContractDocument">Contract row index</param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeSignaturesElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnSignatureInfoColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument)
        {
            // Repeater that renders one entry per signature of this row's document.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater rptSignatures = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater();
            rptSignatures.Controller = this;
            rptSignatures.Id = string.Format("rptSignatures_{0}", rowIdxContractDocument);
            // ValueNode is a lambda, so the Signatures collection is read whenever the repeater
            // asks for it, not at this point.
            rptSignatures.ValueNode = () => 
            {
                return item.Value.Signatures;
            }
            ;
            // This is the negation of the span's condition: with 2 signatures the repeater shows
            // and the span hides, and with null or 0 signatures the span shows and the repeater
            // hides.
            rptSignatures.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
            {
                return ((item.Value.Signatures != null) 
                            && (item.Value.Signatures.Count<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SignatureModelValueNode>>() > 0));
            }
            );
            rptSignatures.ParentElement = columnSignatureInfoColumn;
            // The creator is called with each signature's index and node; it builds a repeater
            // element, wraps it in a container item, and fills that container with the content
            // zone made by InitializeSignaturesConditionalElementsSignatureElement.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<SignatureModelValueNode> elementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<SignatureModelValueNode>((rowIdxSignatures, signaturesItem) => 
            {
                // The repeater element is bound to rptSignatures and to the signature's own index,
                // not to the document row index.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement signaturesItemRepeaterElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(rptSignatures, rowIdxSignatures);
                signaturesItemRepeaterElement.Controller = this;
                // The container is both given the repeater element as its parent and added to that
                // element's Items, so the link runs in both directions.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem signaturesItemRepeaterElementContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(signaturesItemRepeaterElement);
                signaturesItemRepeaterElementContainer.ParentElement = signaturesItemRepeaterElement;
                signaturesItemRepeaterElement.Items.Add(signaturesItemRepeaterElementContainer);
                // Both the signature index and the outer document row index are passed on, along
                // with both nodes, so the nested elements know which document and which signature
                // they belong to.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone columnSignature = this.InitializeSignaturesConditionalElementsSignatureElement(signaturesItemRepeaterElementContainer, signaturesItem, rowIdxSignatures, item, rowIdxContractDocument);
                signaturesItemRepeaterElementContainer.Elements.Add(columnSignature);
                return signaturesItemRepeaterElement;
            }
            );
            // Unlike ValueNode, the creator gets item.Value.Signatures as it is now, evaluated
            // once while this method runs.
            rptSignatures.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<SignatureModelValueNode, SignatureModel>(item.Value.Signatures, elementCreator);
            // A node identifier is attached only when the item has a value and its Signatures
            // collection exists and is enabled; otherwise NodeId is left untouched.
            if (item.HasValue
                        && (!object.ReferenceEquals(item.Value.Signatures, null) && item.Value.Signatures.IsEnabled))
            {
                // The identifier takes the same name as the repeater id, so for row 2 both the
                // collection node and the repeater carry "rptSignatures_2".
                MVCViewElementNodeIdentifier signaturesListViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Signatures);
                signaturesListViewElementNodeIdentifier.Name = string.Format("rptSignatures_{0}", rowIdxContractDocument);
                item.Value.Signatures.NodeId = signaturesListViewElementNodeIdentifier;
            }
            // As with the other elements, the repeater is returned for the caller to place in its
            // column.
            return rptSignatures;
        }
    }
}
