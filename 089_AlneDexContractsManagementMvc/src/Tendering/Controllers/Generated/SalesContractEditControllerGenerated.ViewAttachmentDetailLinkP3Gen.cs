/*
 * Builds three per-row controls for the attestation document history grid on the sales contract
 * edit page: a "(detail)" link, a grey "(detail)" span that takes the link's place for
 * confidential documents, and a read-only confidentiality checkbox. Each method takes the parent
 * column element, the row's item node and the row index. It sets the new element's controller and
 * parent, and suffixes its id with the row index so ids stay unique across rows. Visibility is
 * given as delegates over the row item and this.Model, so a row with no original document shows
 * none of the three. Clicking the link opens a document display page in a modal dialog, whose
 * callback points back to this controller's OnDocumentUpdated action.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Creates the row's "(detail)" link, its visibility rule and its click trigger; for row
        /// index 3 the id becomes "lnkViewAttachmentDetailLinkP3Gen_3".
        /// </summary>
        public virtual MVCViewLink InitializeViewAttachmentDetailLinkP3GenElement(MVCViewElement documentDetailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            StringValueWrapper helpTextAndTitle_5_ = new StringValueWrapper("(detail)");
            MVCViewLink lnkViewAttachmentDetailLinkP3Gen = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkViewAttachmentDetailLinkP3Gen@");
            lnkViewAttachmentDetailLinkP3Gen.Controller = this;
            lnkViewAttachmentDetailLinkP3Gen.Id = String.Format("lnkViewAttachmentDetailLinkP3Gen_{0}", rowIdxAttestationDocumentsHistoryGrid);
            lnkViewAttachmentDetailLinkP3Gen.CssClass = "btn-link Underline";
            // The rule sits inside a delegate and is not run here. Trace: the document id is
            // present, confidentiality is accepted and the supplier name is present, so the result
            // is whether the row's supplier code equals the model's. If the codes are equal the
            // link shows.
            lnkViewAttachmentDetailLinkP3Gen.IsVisible = (new DelegateValueWrapper<System.Nullable<bool>>(delegate ()
            {
                if (item.Value.OriginalDocumentId.HasValue)
                {
                    // Both null and HasValue are checked. A node that is missing, unset or false
                    // skips the inner test and falls through to return true.
                    if (((item.Value.IsConfidentialityAccepted != null)
                                && item.Value.IsConfidentialityAccepted.HasValue))
                    {
                        // The link hides when confidentiality is accepted and the row names no
                        // supplier or one whose code differs from the page's; this is the inverse
                        // of the "not allowed" span's condition, so each row shows exactly one of
                        // the two when a document exists.
                        if (item.Value.IsConfidentialityAccepted.Value.Value)
                        {
                                {
                                    if (item.Value.SupplierName.HasValue)
                                    {
                                        return object.Equals(item.Value.SupplierCode.Value, this.Model.SupplierCode.Value);
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                        }
                    }
                    // Reached when confidentiality is not accepted or not set, so any row that has
                    // a document shows the link.
                    return true;
                }
                else
                {
                    // With no original document id there is nothing to open, and the span and
                    // checkbox are hidden by the same test.
                    return false;
                }
            }));
            lnkViewAttachmentDetailLinkP3Gen.ParentElement = documentDetailColColumn;
            lnkViewAttachmentDetailLinkP3Gen.HelpText = helpTextAndTitle_5_;
            lnkViewAttachmentDetailLinkP3Gen.Title = helpTextAndTitle_5_;
            lnkViewAttachmentDetailLinkP3Gen.Text = helpTextAndTitle_5_;
            lnkViewAttachmentDetailLinkP3Gen.OpenInNewWindow = (new DelegateValueWrapper<System.Boolean>(delegate ()
            {
                return false;
            }));
            // When the text is a format wrapper, each format value becomes a Key/Value object with
            // an empty key, and a value without content becomes an empty string. The list is
            // serialized to JSON in the data-sentencevalues attribute. A plain string wrapper adds
            // no attribute.
            if ((lnkViewAttachmentDetailLinkP3Gen.Text is StringFormatValueWrapper))
            {
                List<object> _sentenceValues = new List<object>();
                StringFormatValueWrapper _sentenceConvert_ = (lnkViewAttachmentDetailLinkP3Gen.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<System.String> formatWord in _sentenceConvert_.Values)
                {
                    _sentenceValues.Add(new
                    {
                        Key = string.Empty,
                        Value = (formatWord.HasValue ? formatWord.Value : string.Empty)
                    });
                }
                lnkViewAttachmentDetailLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            // The modal trigger is added to the link's existing OnClick collection rather than
            // replacing it, so any triggers already there stay.
            MVCViewElementTriggerCollection lnkViewAttachmentDetailLinkP3Gen_lnkViewAttachmentDetailLinkP3Gen_OnClick_Gen = lnkViewAttachmentDetailLinkP3Gen.OnClick;
            MVCViewElementOpenPageInModalDialogBoxTrigger trViewAttachmentDetail = new MVCViewElementOpenPageInModalDialogBoxTrigger();
            trViewAttachmentDetail.ModalDialogId = "ViewAttachmentDetail";
            // modal dialog width and height:
                    trViewAttachmentDetail.DialogHeight = 550;
                    trViewAttachmentDetail.DialogWidth = 750;
                    // The outer dialog has no scrollbar but the iframe does, so scrolling happens
                    // inside the embedded page. With EscClose false, Escape does not dismiss the
                    // dialog.
                    trViewAttachmentDetail.ScrollBar = false;
                    trViewAttachmentDetail.EscClose = false;
                    trViewAttachmentDetail.ModalClose = true;
                    trViewAttachmentDetail.ShowTitle = true;
                    trViewAttachmentDetail.IframeScrollBar = true;

            // The area, controller and action together select Documents/DocumentDisplay/Index as
            // the page loaded in the dialog.
            trViewAttachmentDetail.AreaName = "Documents";
            trViewAttachmentDetail.ControllerName = "DocumentDisplay";
            trViewAttachmentDetail.ActionName = "Index";
            // Argument values are read from the model and row now, when the link is built, not
            // when it is clicked. Each is cast with "as", which yields null for a value that does
            // not implement IMVCViewArgumentValue. checkAccess and uploadedByBuyerSide are fixed
            // to false.
            trViewAttachmentDetail.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                new MVCViewArgument {
                    Name = "id", 
                    Value = (item.Value.OriginalDocumentId as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "processCodeBuyer", 
                    Value = (this.Model.ProcessCodeBuyer as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "processCodeSupplier", 
                    Value = (this.Model.ProcessCodeSupplier as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "checkTimestampBalance", 
                    Value = (this.Model.CheckTimestampBalance as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "parentUniqueIdentifier", 
                    Value = (this.Model.CurrentProcurementContract.Value.ParentUniqueIdentifier as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "market", 
                    Value = (this.Model.Market as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "checkAccess", 
                    Value = (new BooleanValueWrapper(false) as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "showEdit", 
                    Value = (this.Model.ShowEditInDocumentDisplay as IMVCViewArgumentValue)
                }, new MVCViewArgument {
                    Name = "uploadedByBuyerSide", 
                    Value = (new BooleanValueWrapper(false) as IMVCViewArgumentValue)
                }});
            // The callback URL carries this model's key, so the OnDocumentUpdated action on
            // SalesContractEdit can find the same model instance after the dialog reports back.
            trViewAttachmentDetail.CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value , AREA_NAME, "SalesContractEdit", "OnDocumentUpdated");
            lnkViewAttachmentDetailLinkP3Gen_lnkViewAttachmentDetailLinkP3Gen_OnClick_Gen.Add(trViewAttachmentDetail);
            // Passes the DocumentDisplay.Index action name together with the link, so whatever
            // service action configuration exists for that action is applied to this element.
            this.GetServiceActionConfiguration(new string[] { "DocumentDisplay.Index"}, lnkViewAttachmentDetailLinkP3Gen);
            return lnkViewAttachmentDetailLinkP3Gen;
        }

        /// <summary>
        /// Creates the grey "(detail)" span that stands in for the link when the viewer may not
        /// open a confidential document.
        /// </summary>
        public virtual MVCViewSpan InitializeLabelDetailNotAllowedElement(MVCViewElement documentDetailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            StringValueWrapper helpTextAndTitle_6_ = new StringValueWrapper("(detail)");
            MVCViewSpan spnLabelDetailNotAllowed = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnLabelDetailNotAllowed@");
            spnLabelDetailNotAllowed.Controller = this;
            spnLabelDetailNotAllowed.Id = String.Format("spnLabelDetailNotAllowed_{0}", rowIdxAttestationDocumentsHistoryGrid);
            spnLabelDetailNotAllowed.CssClass = "Grey_5";
            // Trace: the document id is present, confidentiality is accepted and the supplier name
            // is missing, so the span shows. Unlike the link's rule, this test does not check the
            // confidentiality node for null before reading HasValue.
            spnLabelDetailNotAllowed.IsVisible = (new DelegateValueWrapper<System.Nullable<bool>>(() => (item.Value.OriginalDocumentId.HasValue 
                        && ((!item.Value.SupplierName.HasValue 
                        || !object.Equals(item.Value.SupplierCode.Value, this.Model.SupplierCode.Value)) 
                        && (item.Value.IsConfidentialityAccepted.HasValue 
                        && item.Value.IsConfidentialityAccepted.Value.Value)))));
            // Only the Alt text explains the refusal; the visible text, title and help text all
            // stay "(detail)".
            spnLabelDetailNotAllowed.Alt = new StringValueWrapper("Confidential Document. You don’t have permissions to see it.");
            spnLabelDetailNotAllowed.ParentElement = documentDetailColColumn;
            spnLabelDetailNotAllowed.HelpText = helpTextAndTitle_6_;
            spnLabelDetailNotAllowed.Title = helpTextAndTitle_6_;
            spnLabelDetailNotAllowed.Text = helpTextAndTitle_6_;
            // Same sentence-values serialization as for the link, applied to the span's text.
            if ((spnLabelDetailNotAllowed.Text is StringFormatValueWrapper))
            {
                List<object> _sentenceValues = new List<object>();
                StringFormatValueWrapper _sentenceConvert_ = (spnLabelDetailNotAllowed.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<System.String> formatWord in _sentenceConvert_.Values)
                {
                    _sentenceValues.Add(new
                    {
                        Key = string.Empty,
                        Value = (formatWord.HasValue ? formatWord.Value : string.Empty)
                    });
                }
                spnLabelDetailNotAllowed.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            return spnLabelDetailNotAllowed;
        }

        /// <summary>
        /// Creates the row's confidentiality checkbox, shown only when the row has an original
        /// document.
        /// </summary>
        public virtual MVCViewCheckBox InitializeIsConfidentialP3GenElement(MVCViewElement isConfidentialityRequestedColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid)
        {
            StringValueWrapper helpTextAndTitle_7_ = new StringValueWrapper("");
            MVCViewCheckBox chkIsConfidentialP3Gen = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkIsConfidentialP3Gen@");
            chkIsConfidentialP3Gen.Controller = this;
            chkIsConfidentialP3Gen.Id = String.Format("chkIsConfidentialP3Gen_{0}", rowIdxAttestationDocumentsHistoryGrid);
            // Name and Id share the row-indexed value, and the same string names the node
            // identifier below.
            chkIsConfidentialP3Gen.Name = String.Format("chkIsConfidentialP3Gen_{0}", rowIdxAttestationDocumentsHistoryGrid);
            // The lambda reads item.Value.IsConfidential each time it is called, so the checkbox
            // reflects the node at that moment rather than a copy taken at build time.
            chkIsConfidentialP3Gen.ValueNode = (()=>(item.Value.IsConfidential));
            chkIsConfidentialP3Gen.IsVisible = (new DelegateValueWrapper<System.Nullable<bool>>(() => item.Value.OriginalDocumentId.HasValue));
            // The checkbox is always disabled and only displays the flag; the user cannot edit it
            // here.
            chkIsConfidentialP3Gen.IsEnabled = (false);
            chkIsConfidentialP3Gen.ParentElement = isConfidentialityRequestedColColumn;
            chkIsConfidentialP3Gen.HelpText = helpTextAndTitle_7_;
            chkIsConfidentialP3Gen.Title = helpTextAndTitle_7_;
            // The row must have a value and a non-null IsConfidential node, and that node itself
            // must be enabled. Otherwise the node gets no identifier.
            if (((item.HasValue  && (!object.ReferenceEquals(item.Value.IsConfidential, null))) 
                        && item.Value.IsConfidential.IsEnabled))
            {
                MVCViewElementNodeIdentifier chkIsConfidentialP3Gen_NodeId_IsConfidential_Gen = new MVCViewElementNodeIdentifier(item.Value.IsConfidential);
                chkIsConfidentialP3Gen_NodeId_IsConfidential_Gen.Name = String.Format("chkIsConfidentialP3Gen_{0}", rowIdxAttestationDocumentsHistoryGrid);
                // Giving the node the checkbox's row-indexed name ties the model node to this
                // checkbox's field name, for example "chkIsConfidentialP3Gen_0" for the first row.
                item.Value.IsConfidential.NodeId = chkIsConfidentialP3Gen_NodeId_IsConfidential_Gen;
            }
            return chkIsConfidentialP3Gen;
        }
    }
}
