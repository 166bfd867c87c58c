/*
 * Builds the per-row view elements for a grid of contract execution documents: a file-name label,
 * a pair of uploader labels, a download link and a detail link. Each public virtual method takes
 * the parent column element, the row's value node and the row index, and returns one configured
 * element. The row index is appended to every element Id, so repeated rows get distinct Ids. Every
 * method repeats one step: when the element's Text is a StringFormatValueWrapper, its format
 * values are serialized into a data-sentencevalues HTML attribute. The two link methods also
 * attach click triggers and then call GetServiceActionConfiguration with the action they target.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines the ProcurementContractEditControllerGenerated
    /// </summary>
    public abstract  partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        


        /// <summary>
        /// Define the InitializeExecutionFileNameElement
        /// </summary>
        /// <param name="executionFileNameColColumn">The executionFileNameColColumn<see cref="MVCViewElement"/></param>
        /// <param name="item">The item<see cref="AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode"/></param>
        /// <param name="rowIdxContractExecutionDocument">The rowIdxContractExecutionDocument<see cref="int"/></param>
        /// <returns>The <see cref="MVCViewLabel"/></returns>
        public virtual MVCViewLabel InitializeExecutionFileNameElement(MVCViewElement executionFileNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // Unlike the other elements in this class, this label is created with a null first
            // argument and gets no HelpText or Title. ValueNode is a lambda, so
            // item.Value.FileName is read when the framework calls it, not when the label is
            // built.
            var lblExecutionFileName 
 = new MVCViewLabel(null)
            {
                Controller = this,
                Id = $"lblExecutionFileName_{rowIdxContractExecutionDocument}",
                ValueNode = () => item.Value.FileName,
                ParentElement =  executionFileNameColColumn
            };
            // Text is set only when the row has a value and its FileName node has a value;
            // otherwise it is null. This guards against reading FileName on an empty row node.
            lblExecutionFileName.Text = item.HasValue && item.Value.FileName.HasValue ? item.Value.FileName : null;
            // The pattern check is false for a null Text, so an empty row skips the attribute
            // step. When Text is a format wrapper, each of its values becomes one entry in the
            // list.
            if (lblExecutionFileName.Text is StringFormatValueWrapper)
            {
                var customObjectItemsList = new List<object>();
                    var formatText = (lblExecutionFileName.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatText.Values)
                {
                    // A value without HasValue is written as an empty string, so the list always
                    // has one entry per format value. For example, values "A" and a missing one
                    // give
                    // [{PropertyName:"",PropertyValue:"A"},{PropertyName:"",PropertyValue:""}].
                    customObjectItemsList.Add(new { PropertyName = string.Empty,
                    PropertyValue = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                // The list is serialized with JsonHelper.SerializeToHtmlAttribute so it can be
                // stored in an HTML attribute on the rendered label.
                lblExecutionFileName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(customObjectItemsList);
            }
            // This condition differs from the one that sets Text. It requires a non-null FileName
            // node that IsEnabled, and it does not check FileName.HasValue. An enabled node can
            // therefore get an identifier even when the label text is null.
            if (item.HasValue && item.Value.FileName != null && item.Value.FileName.IsEnabled) {
                // The identifier wraps the FileName node. It takes the same name as the label Id,
                // for example lblExecutionFileName_3 for row 3, which ties the model node to this
                // row's label.
                var executionFileNameIdentifier = new MVCViewElementNodeIdentifier(item.Value.FileName);
                executionFileNameIdentifier.Name = $"lblExecutionFileName_{rowIdxContractExecutionDocument}";
                // The identifier is stored on the node itself, so it is set as a side effect on
                // the row's model and not only on the returned label.
                item.Value.FileName.NodeId = executionFileNameIdentifier;
            }
            // The label is returned to the caller, which builds the row and owns its placement
            // under the column.
            return lblExecutionFileName;
        }

        /// <summary>
        /// Define the InitializeExecutionUploaderBuyerElement
        /// </summary>
        /// <param name="executionUploadedColColumn">The executionUploadedColColumn<see cref="MVCViewElement"/></param>
        /// <param name="item">The item<see cref="AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode"/></param>
        /// <param name="rowIdxContractExecutionDocument">The rowIdxContractExecutionDocument<see cref="int"/></param>
        /// <returns>The <see cref="MVCViewLabel"/></returns>
        public virtual MVCViewLabel InitializeExecutionUploaderBuyerElement(MVCViewElement executionUploadedColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // Help text, title and text all hold the same literal "Buyer". Changing the displayed
            // word means changing all three, unless the key passed to the constructor supplies
            // other text.
            var lblExecutionUploaderBuyerHelpText = new StringValueWrapper("Buyer");
            var lblExecutionUploaderBuyerTitle = new StringValueWrapper("Buyer");
            var lblExecutionUploaderBuyerText = new StringValueWrapper("Buyer");
            // IsVisible is a delegate, so visibility is computed each time it is read. It compares
            // Model.BuyerCode.Value with the row's UploadedBy.Value using object.Equals, which
            // treats two nulls as equal. In that case the buyer label shows.
            var lblExecutionUploaderBuyer 
 = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExecutionUploaderBuyer@")
            {
                Controller = this,
                Id = $"lblExecutionUploaderBuyer_{rowIdxContractExecutionDocument}",
                IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.BuyerCode.Value, item.Value.UploadedBy.Value)),
                ParentElement =  executionUploadedColColumn,
                HelpText = lblExecutionUploaderBuyerHelpText,
                Title = lblExecutionUploaderBuyerTitle,
                Text = lblExecutionUploaderBuyerText
            };
            // This is the same format-value serialization as the file-name label. It runs only
            // when the Text property yields a StringFormatValueWrapper.
            if (lblExecutionUploaderBuyer.Text is StringFormatValueWrapper)
            {
                var customObjectItemsList = new List<object>();
                    var formatText = (lblExecutionUploaderBuyer.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatText.Values)
                {
                    customObjectItemsList.Add(new { PropertyName = string.Empty,
                    PropertyValue = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                // The attribute is set only inside the branch, so a plain string label carries no
                // data-sentencevalues attribute.
                lblExecutionUploaderBuyer.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(customObjectItemsList);
            }
            // The label is returned with its visibility still unresolved, because it is evaluated
            // later through the delegate.
            return lblExecutionUploaderBuyer;
        }

        /// <summary>
        /// Define the InitializeExecutionUploaderSupplierElement
        /// </summary>
        /// <param name="executionUploadedColColumn">The executionUploadedColColumn<see cref="MVCViewElement"/></param>
        /// <param name="item">The item<see cref="AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode"/></param>
        /// <param name="rowIdxContractExecutionDocument">The rowIdxContractExecutionDocument<see cref="int"/></param>
        /// <returns>The <see cref="MVCViewLabel"/></returns>
        public virtual MVCViewLabel InitializeExecutionUploaderSupplierElement(MVCViewElement executionUploadedColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // These three wrappers repeat the literal "Supplier" in the same way the buyer label
            // repeats "Buyer".
            var lblExecutionUploaderSupplierHelpText = new StringValueWrapper("Supplier");
            var lblExecutionUploaderSupplierTitle = new StringValueWrapper("Supplier");
            var lblExecutionUploaderSupplierText = new StringValueWrapper("Supplier");
            // Visibility is the exact negation of the buyer label's test. For any row under the
            // same model state, exactly one of the two labels is visible. For example, BuyerCode
            // "B1" with UploadedBy "B1" shows Buyer, and UploadedBy "S7" shows Supplier.
            var lblExecutionUploaderSupplier 
 = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExecutionUploaderSupplier@")
            {
                Controller = this,
                Id = $"lblExecutionUploaderSupplier_{rowIdxContractExecutionDocument}",
                IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(Model.BuyerCode.Value, item.Value.UploadedBy.Value)),
                ParentElement =  executionUploadedColColumn,
                HelpText = lblExecutionUploaderSupplierHelpText,
                Title = lblExecutionUploaderSupplierTitle,
                Text = lblExecutionUploaderSupplierText
            };
            // This is the same format-value serialization step used by the other elements.
            if (lblExecutionUploaderSupplier.Text is StringFormatValueWrapper)
            {
                var customObjectItemsList = new List<object>();
                    var formatText = (lblExecutionUploaderSupplier.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatText.Values)
                {
                    customObjectItemsList.Add(new { PropertyName = string.Empty,
                    PropertyValue = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                lblExecutionUploaderSupplier.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(customObjectItemsList);
            }
            // The supplier label is returned for the same upload column as the buyer label, and
            // the two share that parent.
            return lblExecutionUploaderSupplier;
        }

        /// <summary>
        /// Define the InitializeDownloadExecutionDocumentElement
        /// </summary>
        /// <param name="executionDownloadColColumn">The executionDownloadColColumn<see cref="MVCViewElement"/></param>
        /// <param name="item">The item<see cref="AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode"/></param>
        /// <param name="rowIdxContractExecutionDocument">The rowIdxContractExecutionDocument<see cref="int"/></param>
        /// <returns>The <see cref="MVCViewLink"/></returns>
        public virtual MVCViewLink InitializeDownloadExecutionDocumentElement(MVCViewElement executionDownloadColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // The text, help text and title of the download link are all "download".
            var lnkDownloadExecutionDocumentHelpText = new StringValueWrapper("download");
            var lnkDownloadExecutionDocumentTitle = new StringValueWrapper("download");
            var lnkDownloadExecutionDocumentText = new StringValueWrapper("download");
            // OpenInNewWindow is a delegate that always returns false, so the link never asks for
            // a new window.
            var lnkDownloadExecutionDocument 
 = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkDownloadExecutionDocument@")
            {
                Controller = this,
                Id = $"lnkDownloadExecutionDocument_{rowIdxContractExecutionDocument}",
                ParentElement =  executionDownloadColColumn,
                HelpText = lnkDownloadExecutionDocumentHelpText,
                Title = lnkDownloadExecutionDocumentTitle,
                Text = lnkDownloadExecutionDocumentText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            // This is the same format-value serialization step, applied to the link text.
            if (lnkDownloadExecutionDocument.Text is StringFormatValueWrapper)
            {
                var customObjectItemsList = new List<object>();
                    var formatText = (lnkDownloadExecutionDocument.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatText.Values)
                {
                    customObjectItemsList.Add(new { PropertyName = string.Empty,
                    PropertyValue = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                lnkDownloadExecutionDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(customObjectItemsList);
            }
            // Clicking the link issues an AJAX GET to DownloadFinalDocument on
            // ProcurementContractEdit in this controller's AREA_NAME. It blocks the form while the
            // call runs and passes the row's Id as documentId. Each row's link therefore carries
            // its own document Id.
            lnkDownloadExecutionDocument.OnClick
 .Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "DownloadFinalDocument",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {Name = "documentId", Value = item.Value.Id}
                    )
            });
            // The service-action name "ProcurementContractEdit.DownloadFinalDocument" matches the
            // controller and action of the trigger added above. Keep the two in step if the action
            // is renamed.
            GetServiceActionConfiguration(new List<string>{"ProcurementContractEdit.DownloadFinalDocument"}, lnkDownloadExecutionDocument);
            // The link is returned with its trigger and service-action configuration already
            // applied.
            return lnkDownloadExecutionDocument;
        }

        /// <summary>
        /// Define the InitializeExecutionDocumentsDetailLinkP3GenElement
        /// </summary>
        /// <param name="executionDocumentsDetailLinkColColumn">The executionDocumentsDetailLinkColColumn<see cref="MVCViewElement"/></param>
        /// <param name="item">The item<see cref="AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode"/></param>
        /// <param name="rowIdxContractExecutionDocument">The rowIdxContractExecutionDocument<see cref="int"/></param>
        /// <returns>The <see cref="MVCViewLink"/></returns>
        public virtual MVCViewLink InitializeExecutionDocumentsDetailLinkP3GenElement(MVCViewElement executionDocumentsDetailLinkColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
        {
            // The detail link uses "Detail" for its text, help text and title.
            var lnkExecutionDocumentsDetailLinkP3GenHelpText = new StringValueWrapper("Detail");
            var lnkExecutionDocumentsDetailLinkP3GenTitle = new StringValueWrapper("Detail");
            var lnkExecutionDocumentsDetailLinkP3GenText = new StringValueWrapper("Detail");
            // Like the download link, this link has an OpenInNewWindow delegate that always
            // returns false. Its click opens a popup instead.
            var lnkExecutionDocumentsDetailLinkP3Gen 
 = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkExecutionDocumentsDetailLinkP3Gen@")
            {
                Controller = this,
                Id = $"lnkExecutionDocumentsDetailLinkP3Gen_{rowIdxContractExecutionDocument}",
                ParentElement =  executionDocumentsDetailLinkColColumn,
                HelpText = lnkExecutionDocumentsDetailLinkP3GenHelpText,
                Title = lnkExecutionDocumentsDetailLinkP3GenTitle,
                Text = lnkExecutionDocumentsDetailLinkP3GenText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            // This is the same format-value serialization step as in every other element here.
            if (lnkExecutionDocumentsDetailLinkP3Gen.Text is StringFormatValueWrapper)
            {
                var customObjectItemsList = new List<object>();
                    var formatText = (lnkExecutionDocumentsDetailLinkP3Gen.Text as StringFormatValueWrapper);
                foreach (var formatValue in formatText.Values)
                {
                    customObjectItemsList.Add(new { PropertyName = string.Empty,
                    PropertyValue = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                lnkExecutionDocumentsDetailLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(customObjectItemsList);
            }
            // Clicking opens a 750 by 550 resizable popup with scroll bars, showing Index of
            // DocumentDisplay in the Documents area. It passes the row's Id, the model's buyer and
            // supplier process codes and the ShowEditInDocumentDisplayContractExecution flag.
            // uploadedByBuyerSide is fixed to true whichever side uploaded the row. CallBackUrl is
            // built from the model key and targets RefreshExecutionDocuments on
            // ProcurementContractEdit.
            lnkExecutionDocumentsDetailLinkP3Gen
 .OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Documents",
                ControllerName = "DocumentDisplay",
                ActionName = "Index",
                PopupWidth = 750,
                PopupHeight = 550,
                ShowScrollBars = true,
                PopupResizable = true,
                Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {Name = "id", Value = item.Value.Id},
                        new MVCViewArgument()
                        {Name = "processCodeBuyer", Value = Model.ProcessCodeBuyer},
                        new MVCViewArgument()
                        {Name = "processCodeSupplier", Value = Model.ProcessCodeSupplier},
                        new MVCViewArgument()
                        {Name = "showEdit", Value = Model.ShowEditInDocumentDisplayContractExecution},
                        new MVCViewArgument()
                        {Name = "uploadedByBuyerSide", Value = new BooleanValueWrapper(true)}
                    ),
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "RefreshExecutionDocuments", false)
            });
            // Here the service-action name is "DocumentDisplay.Index", which matches the popup's
            // target, not an action of this controller.
            GetServiceActionConfiguration(new List<string>{"DocumentDisplay.Index"}, lnkExecutionDocumentsDetailLinkP3Gen);
            // The link is returned after its popup trigger and configuration call, in the same
            // order the download link uses.
            return lnkExecutionDocumentsDetailLinkP3Gen;
        }
    }
}
