/*
 * Builds the per-row controls of a supplier attachments table: a selection checkbox, description
 * and name spans, a download link and a detail link. Each method takes the column element that
 * becomes the control's parent, the document value node for the row, and the row index, which is
 * appended to every Id so each row's controls stay distinct. Click triggers either post the
 * document's Id to actions on SupplierWarrantyEdit or open a DocumentDisplay popup. Each clickable
 * control is then passed to GetServiceActionConfiguration with the key of the action it calls, and
 * the spans and links share a step that writes formatted text values into a data-sentencevalues
 * attribute.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated:ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {


        #region Properties

        #endregion


        #region Elements

        /// <summary>
        /// Id and Name are both the prefix plus the row index, so row 3 gives
        /// chkSupplierSelectionCheck_3 for both; the resource key passed to the constructor carries
        /// no row suffix, so all rows share it.
        /// </summary>
        public virtual MVCViewCheckBox InitializeSupplierSelectionCheckElement(MVCViewElement supplierSelectionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            var viewElement = new MVCViewCheckBox("ContractsManagement.Tendering.SupplierWarrantyEdit.chkSupplierSelectionCheck@")
            {
                Controller = this,
                Id = @"chkSupplierSelectionCheck_" + rowIdxSupplierAttachments,
                Name = @"chkSupplierSelectionCheck_" + rowIdxSupplierAttachments,
                ParentElement = supplierSelectionColColumn,
                HelpText = new StringValueWrapper(""),
                Title = new StringValueWrapper(""),
            };
            // A click posts the row's document Id as fileId to OnDocumentSelected over Ajax, and
            // BlockForm blocks the form while that request is pending.
            viewElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SupplierWarrantyEdit",
                ActionName = "OnDocumentSelected",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument{ Name = "fileId", Value = item.Value.Id }
                })
            });
            // The key names the same controller and action as the trigger above, so the two must
            // change together.
            this.GetServiceActionConfiguration(new string[] { "SupplierWarrantyEdit.OnDocumentSelected" }, viewElement);
            return viewElement;
        }

        public virtual MVCViewSpan InitializeSupplierDocumentDescriptionValueElement(MVCViewElement supplierDocumentDescriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            // ValueNode is a lambda, so item.Value.Description is read when the lambda is invoked,
            // not when the span is built.
            var viewElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = @"spnSupplierDocumentDescriptionValue_" + rowIdxSupplierAttachments,
                ValueNode = () => item.Value.Description,
                ParentElement = supplierDocumentDescriptionColColumn,
            };
            // Text is the Description wrapper only when both the row and its Description have
            // values; otherwise it is null, the cast below yields null and no attribute is
            // written.
            viewElement.Text = ( item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null );
            StringFormatValueWrapper formattedStr = viewElement.Text as StringFormatValueWrapper;
            if (formattedStr != null)
            {
                // Each wrapped value becomes an object with an empty key and its text, in wrapper
                // order, with a missing value written as an empty string.
                List<object> sentences = new List<object>();
                foreach (IValueWrapper<string> v in formattedStr.Values)
                {
                    sentences.Add(new { key = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }

                // The list is serialized with JsonHelper into an attribute value, so the wrapper's
                // values can be read from the rendered span.
                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
            }
            // The null and IsEnabled checks guard the node assignment, so a disabled or missing
            // Description gets no identifier.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier mvcNodeId = new MVCViewElementNodeIdentifier(item.Value.Description);
                // The identifier name equals the span Id, e.g. row 0 gives
                // spnSupplierDocumentDescriptionValue_0, which ties the model node to this span.
                mvcNodeId.Name = string.Format("spnSupplierDocumentDescriptionValue_{0}", rowIdxSupplierAttachments);
                item.Value.Description.NodeId = mvcNodeId;
            }

            return viewElement;
        }

        /// <summary>
        /// Same steps as the description span, applied to the document Name instead.
        /// </summary>
        public virtual MVCViewSpan InitializeSupplierDocumentNameValueElement(MVCViewElement supplierDocumentNameColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            var viewElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = @"spnSupplierDocumentNameValue_" + rowIdxSupplierAttachments,
                ValueNode = () => item.Value.Name,
                ParentElement = supplierDocumentNameColColumn,
            };
            // Null when the row or its Name has no value, which skips the attribute block below.
            viewElement.Text = ( item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null );
            StringFormatValueWrapper formattedStr = viewElement.Text as StringFormatValueWrapper;
            if (formattedStr != null)
            {
                List<object> sentences = new List<object>();
                foreach (IValueWrapper<string> v in formattedStr.Values)
                {
                    sentences.Add(new { key = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }

                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
            }
            // Only an existing, enabled Name node receives an identifier matching this span's Id.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                MVCViewElementNodeIdentifier mvcNodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                mvcNodeId.Name = string.Format("spnSupplierDocumentNameValue_{0}", rowIdxSupplierAttachments);
                item.Value.Name.NodeId = mvcNodeId;
            }

            return viewElement;
        }

        /// <summary>
        /// The help text, title and text are the fixed string "download", and OpenInNewWindow
        /// always evaluates to false.
        /// </summary>
        public virtual MVCViewLink InitializeSupplierDocumentDownloadFileElement(MVCViewElement supplierDocumentActionsColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            var viewElement = new MVCViewLink("ContractsManagement.Tendering.SupplierWarrantyEdit.lnkSupplierDocumentDownloadFile@")
            {
                Controller = this,
                Id = @"lnkSupplierDocumentDownloadFile_" + rowIdxSupplierAttachments,
                ParentElement = supplierDocumentActionsColColumn,
                HelpText = new StringValueWrapper("download"),
                Title = new StringValueWrapper("download"),
                Text = new StringValueWrapper("download"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };
            // The attribute block runs only if the fixed Text wrapper is a
            // StringFormatValueWrapper; the cast returns null for any other wrapper type.
            StringFormatValueWrapper formattedStr = viewElement.Text as StringFormatValueWrapper;
            if (formattedStr != null)
            {
                List<object> sentences = new List<object>();
                foreach (IValueWrapper<string> v in formattedStr.Values)
                {
                    sentences.Add(new { key = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }

                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
            }
            // A click posts the row's document Id as fileId to DownloadFile over Ajax, with the
            // form blocked meanwhile.
            viewElement.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SupplierWarrantyEdit",
                ActionName = "DownloadFile",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument{ Name = "fileId", Value = item.Value.Id }
                })
            });
            // The key matches the DownloadFile trigger above.
            this.GetServiceActionConfiguration(new string[] { "SupplierWarrantyEdit.DownloadFile" }, viewElement);
            return viewElement;
        }

        /// <summary>
        /// The link text, title and help text are all the fixed string "Detail", and
        /// OpenInNewWindow is false.
        /// </summary>
        public virtual MVCViewLink InitializeSupplierDocumentsDetailLinkP3GenElement(MVCViewElement supplierDocumentsDetailLinkColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
        {
            var viewElement = new MVCViewLink("ContractsManagement.Tendering.SupplierWarrantyEdit.lnkSupplierDocumentsDetailLinkP3Gen@")
            {
                Controller = this,
                Id = @"lnkSupplierDocumentsDetailLinkP3Gen_" + rowIdxSupplierAttachments,
                ParentElement = supplierDocumentsDetailLinkColColumn,
                HelpText = new StringValueWrapper("Detail"),
                Title = new StringValueWrapper("Detail"),
                Text = new StringValueWrapper("Detail"),
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };
            // Same data-sentencevalues step as the other links, skipped when Text is not a
            // StringFormatValueWrapper.
            StringFormatValueWrapper formattedStr = viewElement.Text as StringFormatValueWrapper;
            if (formattedStr != null)
            {
                List<object> sentences = new List<object>();
                foreach (IValueWrapper<string> v in formattedStr.Values)
                {
                    sentences.Add(new { key = string.Empty, value = v.HasValue ? v.Value : string.Empty });
                }

                viewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
            }
            // A click opens a resizable 750 by 550 popup with scroll bars on DocumentDisplay.Index
            // in the Documents area, passing the document Id and the model's
            // ShowEditInDocumentDisplaySupplier flag as showEdit; CallBackUrl is built from the
            // model key and points at RefreshSupplierDocuments on this controller.
            viewElement.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() 
            {
                AreaName = "Documents",
                ControllerName = "DocumentDisplay",
                ActionName = "Index",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument{ Name = "id", Value = item.Value.Id },
                    new MVCViewArgument{ Name = "showEdit", Value = this.Model.ShowEditInDocumentDisplaySupplier }
                }),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SupplierWarrantyEdit", "RefreshSupplierDocuments", false)
            });
            // The key uses DocumentDisplay.Index rather than a SupplierWarrantyEdit action,
            // because that is the controller and action the popup trigger targets.
            this.GetServiceActionConfiguration(new string[] { "DocumentDisplay.Index" }, viewElement);
            return viewElement;
        }
        #endregion
    }
}
