/*
 * Builds the view elements for the supplier-attachments part of the contract invoice edit screen.
 * It covers three per-row elements (a name span, a download link and a detail link) and a shared
 * action container holding upload and remove buttons. The per-row methods take the parent column,
 * the row's document value node and the row index, build a new element on every call, and suffix
 * each id with the index so rows do not collide. The container and the upload button live in
 * fields and are created only while those fields are null, so repeated calls reuse them. Each
 * click trigger is paired with a GetServiceActionConfiguration call that names the action it
 * invokes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.BLTemplate.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region << Class: ContractInvoiceEditControllerGenerated >>

    /// <summary>
    /// Controller class for ContractsManagement.Mvc.Tendering.ContractInvoiceEdit
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        #region Element InitializeSupplierDocumentNameValueElement

        /// <summary>
        /// Method that initializes the element of the supplierDocumentNameValue
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierDocumentNameValueElement(MVCViewElement supplierDocumentNameColColumn, DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            MVCViewSpan elementToReturn =  new MVCViewSpan(null);
            elementToReturn.Controller = this;
            // The id carries the row index, so row 3 gives "spnSupplierDocumentNameValue_3". The
            // node identifier below is given the same string, so both formats must change
            // together.
            elementToReturn.Id = string.Format(@"spnSupplierDocumentNameValue_{0}",rowIdxSupplierAttachments);
            // The delegate is not run here. It returns item.Value.Name whenever the view asks for
            // the value, so it reflects the name at that later time rather than at build time.
            elementToReturn.ValueNode = () =>
            {
                return item.Value.Name;
            };
            elementToReturn.ParentElement = supplierDocumentNameColColumn;
            // Set Element Properties;
            elementToReturn.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            // This block runs only when the assigned text is a format wrapper. Each format value
            // becomes an object with an empty ComplexValue and its value, or an empty string when
            // it has none. For two values where the second is missing, the result is
            // [{ComplexValue:"",Value:a},{ComplexValue:"",Value:""}].
            if (elementToReturn.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var valueWrapper = elementToReturn.Text as StringFormatValueWrapper;
                foreach (var wrapper in valueWrapper.Values)
                {
                    sentenceValues.Add(new 
                    {
                        ComplexValue = string.Empty, 
                        Value = wrapper.HasValue ? wrapper.Value : string.Empty
                    });
                }
                
                // The list is serialized as HTML-attribute-safe JSON through JsonHelper and stored
                // under data-sentencevalues, replacing any earlier value under that key.
                elementToReturn.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // A node identifier is attached only to a present, enabled name. The null test on Name
            // comes before reading IsEnabled so that reading it cannot throw on a missing name.
            if (item.HasValue && item.Value.Name != null &&
                item.Value.Name.IsEnabled)
            {
                // The identifier is built from the name node, given the span's id, and stored back
                // on that node, which ties the model value to this row's span by id.
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                nodeId.Name = string.Format(@"spnSupplierDocumentNameValue_{0}",rowIdxSupplierAttachments);
                item.Value.Name.NodeId = nodeId;
            }
            return elementToReturn;
        }


        #endregion

        #region Element InitializeSupplierDocumentDownloadFileElement

        /// <summary>
        /// Method that initializes the element of the supplierDocumentDownloadFile
        /// </summary>
        public virtual MVCViewLink InitializeSupplierDocumentDownloadFileElement(MVCViewElement supplierDocumentActionsColColumn, DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            // One wrapper, converted from the literal, serves as help text, title and visible text
            // alike.
            StringValueWrapper supplierDocumentDownloadFileHelpText = @"download";
            MVCViewLink elementToReturn =  new MVCViewLink(@"ContractsManagement.Tendering.ContractInvoiceEdit.lnkSupplierDocumentDownloadFile@");
            elementToReturn.Controller = this;
            // The id follows the same per-row pattern as the name span, with the index appended
            // after an underscore.
            elementToReturn.Id = string.Format(@"lnkSupplierDocumentDownloadFile_{0}",rowIdxSupplierAttachments);
            elementToReturn.ParentElement = supplierDocumentActionsColColumn;
            elementToReturn.HelpText = supplierDocumentDownloadFileHelpText;
            elementToReturn.Title = supplierDocumentDownloadFileHelpText;
            elementToReturn.Text = supplierDocumentDownloadFileHelpText;
            // The delegate always returns false, so the link never asks for a new window.
            elementToReturn.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
            {
                return false;
            });
            // This is the same sentence-value step as for the name span, applied to the link text.
            if (elementToReturn.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var valueWrapper = elementToReturn.Text as StringFormatValueWrapper;
                foreach (var wrapper in valueWrapper.Values)
                {
                    sentenceValues.Add(new 
                    {
                        ComplexValue = string.Empty, 
                        Value = wrapper.HasValue ? wrapper.Value : string.Empty
                    });
                }
                
                elementToReturn.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // Initialize Triggers;
            elementToReturn.OnClick.Add(new MVCViewElementCallActionTrigger
                              {
                                  AreaName = AREA_NAME, 
                                  ControllerName = @"ContractInvoiceEdit", 
                                  ActionName = @"DownloadFile", 
                                  UseAjax = true, 
                                  BlockForm = true, 
                                  Method = System.Web.Mvc.HttpVerbs.Post, 
                                  Arguments = new MVCViewArgumentCollection
                                              {
                                                     new MVCViewArgument 
                                          {
                                                              // The file id comes from item.Value.Id with no
                                                              // HasValue check, so callers must pass a node that
                                                              // holds a value.
                                                              Name = @"fileId", 
                                                              Value = item.Value.Id
                                                          }
                                              }
                                            });
             // Resolve rightAction needed for current(element).actions;
             GetServiceActionConfiguration(new List<string>()
             {
                 @"ContractInvoiceEdit.DownloadFile"
             }, elementToReturn);
             // The click trigger posts by AJAX to DownloadFile on this controller in this area and
             // blocks the form while the request runs.
             return elementToReturn;
        }


        #endregion

        #region Element InitializeSupplierDocumentsDetailLinkP3GenElement

        /// <summary>
        /// Method that initializes the element of the supplierDocumentsDetailLinkP3Gen
        /// </summary>
        public virtual MVCViewLink InitializeSupplierDocumentsDetailLinkP3GenElement(MVCViewElement supplierDocumentsDetailLinkColColumn, DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            // As with the download link, one wrapper supplies help text, title and text.
            StringValueWrapper supplierDocumentsDetailLinkP3GenHelpText = @"Detail";
            MVCViewLink elementToReturn =  new MVCViewLink(@"ContractsManagement.Tendering.ContractInvoiceEdit.lnkSupplierDocumentsDetailLinkP3Gen@");
            elementToReturn.Controller = this;
            elementToReturn.Id = string.Format(@"lnkSupplierDocumentsDetailLinkP3Gen_{0}",rowIdxSupplierAttachments);
            elementToReturn.ParentElement = supplierDocumentsDetailLinkColColumn;
            elementToReturn.HelpText = supplierDocumentsDetailLinkP3GenHelpText;
            elementToReturn.Title = supplierDocumentsDetailLinkP3GenHelpText;
            elementToReturn.Text = supplierDocumentsDetailLinkP3GenHelpText;
            // This link also never opens in a new window, because the delegate returns the
            // constant false.
            elementToReturn.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
            {
                return false;
            });
            // Format values are packed into data-sentencevalues in the same way as for the other
            // elements.
            if (elementToReturn.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var valueWrapper = elementToReturn.Text as StringFormatValueWrapper;
                foreach (var wrapper in valueWrapper.Values)
                {
                    sentenceValues.Add(new 
                    {
                        ComplexValue = string.Empty, 
                        Value = wrapper.HasValue ? wrapper.Value : string.Empty
                    });
                }
                
                elementToReturn.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            // The trigger opens the Documents area's DocumentDisplay/Index view in a 750 by 550
            // popup with scroll bars that can be resized. The callback URL points at this
            // controller's RefreshDocuments action and is built from the model key.
            elementToReturn.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
                              {
                                  AreaName = "Documents", 
                                  ControllerName = @"DocumentDisplay", 
                                  ActionName = @"Index", 
                                  PopupWidth = 750, 
                                  PopupHeight = 550, 
                                  ShowScrollBars = true, 
                                  PopupResizable = true, 
                                  Arguments = new MVCViewArgumentCollection
                                              {
                                                     new MVCViewArgument 
                                          {
                                                              // The popup receives the row's document id, the
                                                              // model's ShowEditInDocumentDisplaySupplier flag as
                                                              // showEdit, and the model's
                                                              // SupplierInformationEditable value as
                                                              // uploadedByBuyerSide. The last two are passed as
                                                              // they stand on the model when this element is
                                                              // built.
                                                              Name = @"id", 
                                                              Value = item.Value.Id
                                                          }, 
                                                     new MVCViewArgument 
                                          {
                                                              Name = @"showEdit", 
                                                              Value = this.Model.ShowEditInDocumentDisplaySupplier
                                                          }, 
                                                     new MVCViewArgument 
                                          {
                                                              Name = @"uploadedByBuyerSide", 
                                                              Value = this.Model.SupplierInformationEditable
                                                          }
                                              }, 
                                  CallBackUrl = @MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, @"ContractInvoiceEdit", @"RefreshDocuments")
                              });
             // Resolve rightAction needed for current(element).actions;
             GetServiceActionConfiguration(new List<string>()
             {
                 @"DocumentDisplay.Index"
             }, elementToReturn);
             // The popup action is registered under the DocumentDisplay controller's name, not
             // this controller's, because that is the action the trigger calls.
             return elementToReturn;
        }


        #endregion

        #region Element InitializeSupplierAttachmentsGridActionsElement

        /// <summary>
        /// Method that initializes the element of the divSupplierAttachmentsGridActions
        /// </summary>
        public virtual void InitializeSupplierAttachmentsGridActionsElement()
        {
            // The container is created only once. Later calls leave the existing div and its
            // children untouched, so changing these settings has no effect once the field is set.
            if (_divSupplierAttachmentsGridActions == null)
            {
                _divSupplierAttachmentsGridActions = new MVCViewDiv(null);
                _divSupplierAttachmentsGridActions.Controller = this;
                _divSupplierAttachmentsGridActions.Id = @"divSupplierAttachmentsGridActions";
                // Visibility is decided later by this delegate. It returns the inner
                // SupplierInformationEditable value when both the wrapper and its value are
                // present, and false otherwise. A null wrapper hides the div; a stored true shows
                // it.
                _divSupplierAttachmentsGridActions.IsVisible = new DelegateValueWrapper<bool?>(delegate()
                {
                    if (this.Model.SupplierInformationEditable != null &&
                        this.Model.SupplierInformationEditable.Value != null)
                    {
                        return this.Model.SupplierInformationEditable.Value.Value;
                    }
                    return false;
                });
                // The parent is whatever the row-cell field holds at this moment, so that field
                // must already be built for the link to exist.
                _divSupplierAttachmentsGridActions.ParentElement = _trSupplierAttachmentsRowTdCell1;
                // A fresh child collection is assigned before the buttons are added, so this div's
                // children are only the two buttons below.
                _divSupplierAttachmentsGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer runs before its field is added to the children, because Add
                // reads the field. Reversing the order would add the field's earlier value, which
                // is null on first use.
                InitializeUploadSupplierttachmentElement();
                _divSupplierAttachmentsGridActions.ChildElements.Add(_btnUploadSupplierttachment);
                InitializeRemoveSupplierAttachmentElement();
                _divSupplierAttachmentsGridActions.ChildElements.Add(_btnRemoveSupplierAttachment);
            }
        }


        #endregion

        #region Element InitializeUploadSupplierttachmentElement

        /// <summary>
        /// Method that initializes the element of the btnUploadSupplierttachment
        /// </summary>
        public virtual void InitializeUploadSupplierttachmentElement()
        {
            // The upload button is built once and reused on later calls while the field stays
            // non-null.
            if (_btnUploadSupplierttachment == null)
            {
                // The single "Upload" wrapper is shared by help text, title and text.
                StringValueWrapper supplierttachmentHelpText = @"Upload";
                _btnUploadSupplierttachment = new MVCViewButton(@"ContractsManagement.Tendering.ContractInvoiceEdit.btnUploadSupplierttachment");
                _btnUploadSupplierttachment.Controller = this;
                _btnUploadSupplierttachment.Id = @"btnUploadSupplierttachment";
                // The button gets a small secondary button style and is floated to the right.
                _btnUploadSupplierttachment.CssClass = @"btn btn-secondary btn-sm pull-right";
                // The button's parent is the container field. When this runs from the container
                // initializer, that field was assigned just before, so the link is set; if called
                // earlier on its own, the parent is whatever the field holds then.
                _btnUploadSupplierttachment.ParentElement = _divSupplierAttachmentsGridActions;
                _btnUploadSupplierttachment.HelpText = supplierttachmentHelpText;
                _btnUploadSupplierttachment.Title = supplierttachmentHelpText;
                _btnUploadSupplierttachment.Text = supplierttachmentHelpText;
                // The button text gets the same data-sentencevalues treatment as the links when it
                // is a format wrapper.
                if (_btnUploadSupplierttachment.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrapper = _btnUploadSupplierttachment.Text as StringFormatValueWrapper;
                    foreach (var wrapper in valueWrapper.Values)
                    {
                        sentenceValues.Add(new 
                        {
                            ComplexValue = string.Empty, 
                            Value = wrapper.HasValue ? wrapper.Value : string.Empty
                        });
                    }
                    
                    _btnUploadSupplierttachment.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // Clicking opens the Documents area's DocumentAlternateUpload/SingleFileUploader
                // view in a 750 by 550 resizable, scrollable popup. The callback URL targets this
                // controller's OnSupplierDocumentUploaded action, built from the model key.
                _btnUploadSupplierttachment.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
                                  {
                                      AreaName = "Documents", 
                                      ControllerName = @"DocumentAlternateUpload", 
                                      ActionName = @"SingleFileUploader", 
                                      PopupWidth = 750, 
                                      PopupHeight = 550, 
                                      ShowScrollBars = true, 
                                      PopupResizable = true, 
                                      Arguments = new MVCViewArgumentCollection
                                                  {
                                                         new MVCViewArgument 
                                              {
                                                                  // The uploader receives one fixed argument,
                                                                  // storageType "Public", wrapped so it matches the
                                                                  // other argument values.
                                                                  Name = @"storageType", 
                                                                  Value = new StringValueWrapper(@"Public")
                                                              }
                                                  }, 
                                      CallBackUrl = @MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, @"ContractInvoiceEdit", @"OnSupplierDocumentUploaded")
                                  });
                 // Resolve rightAction needed for current(element).actions;
                 GetServiceActionConfiguration(new List<string>()
                 {
                     @"DocumentAlternateUpload.SingleFileUploader"
                 }, _btnUploadSupplierttachment);
            }
        }


        #endregion
    }

    #endregion
}
