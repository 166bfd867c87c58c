/*
 * Builds the per-row cell elements of a warranty documents grid: a text span showing the document
 * description, and three action links for download, edit and detail. Each method takes the parent
 * column element, the row's value node and the row index. It creates one element bound to this
 * controller, gives it an Id suffixed with the row index, sets its text and behaviour, and returns
 * it for the caller to place in the grid. The three link builders follow one pattern: a fixed
 * caption, an optional sentence-values attribute, a click trigger, and then a call to
 * GetServiceActionConfiguration naming the targeted action. The methods share no state beyond the
 * controller's Model, so they can be called in any order, but row indexes must differ between rows
 * to keep Ids unique.
 */
#pragma warning disable 1591, 0109

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// ProcurementContractEditController base class.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        
        
        
        /// <summary>
        /// Initialize elements that constitute WarrantyDocument.DocumentDescription [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan] cell value in WarrantyDocuments [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid] grid;<br/>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeWarrantyDocumentDescriptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanWarrantyDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            spanWarrantyDocumentDescription.Controller = this;
            // The row index makes the Id unique per grid row; for row 3 this yields
            // "spnWarrantyDocumentDescription_3", and the same string is reused below as the node
            // identifier name.
            spanWarrantyDocumentDescription.Id = string.Format("spnWarrantyDocumentDescription_{0}", rowIdxWarrantyDocumentsGrid);
            // Stored as a lambda, so item.Value.DocumentDescription is read only when the span
            // evaluates its value node, not while the element is being built.
            spanWarrantyDocumentDescription.ValueNode = () => item.Value.DocumentDescription;
            spanWarrantyDocumentDescription.ParentElement = descriptionColColumn;
            // The conditional short-circuits, so DocumentDescription is read only when the row
            // item holds a value; otherwise, or when the description has no value, the span text
            // is null.
            spanWarrantyDocumentDescription.Text = item.HasValue && item.Value.DocumentDescription.HasValue ? item.Value.DocumentDescription : null;
            // This runs only when the text is a format wrapper: each wrapped value becomes a pair
            // with an empty key, and missing values become empty strings; for two values "a" and
            // unset, the attribute holds the pairs ("", "a") and ("", "").
            if ((spanWarrantyDocumentDescription.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceFixedValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = (spanWarrantyDocumentDescription.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatValueWrapper.Values) {
                    sentenceFixedValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                spanWarrantyDocumentDescription.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFixedValues);
            }
            // The node identifier is attached only when the row has a value, the description node
            // exists and it is enabled; disabled or absent descriptions get no identifier.
            if (((item.HasValue && (item.Value.DocumentDescription != null)) 
                        && item.Value.DocumentDescription.IsEnabled)) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.DocumentDescription);
                // The name matches the span Id built above, so the model node and the rendered
                // element carry the same row-specific name.
                nodeIdentifier.Name = string.Format("spnWarrantyDocumentDescription_{0}", rowIdxWarrantyDocumentsGrid);
                item.Value.DocumentDescription.NodeId = nodeIdentifier;
            }
            return spanWarrantyDocumentDescription;
        }
        
        /// <summary>
        /// Initialize elements that constitute WarrantyDocument.p_Download_col [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink] cell value in WarrantyDocuments [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid] grid;<br/>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeWarrantyDocumentDownloadElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement downloadColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid) {
            // A single wrapper instance is shared by the help text, title and text, so all three
            // show the same "Download" caption.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper linkDownloadHelpTextText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Download");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkWarrantyDocumentDownload = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkWarrantyDocumentDownload@");
            lnkWarrantyDocumentDownload.Controller = this;
            // Same row-suffixed Id scheme as the span, for example "lnkWarrantyDocumentDownload_0"
            // for the first row.
            lnkWarrantyDocumentDownload.Id = string.Format("lnkWarrantyDocumentDownload_{0}", rowIdxWarrantyDocumentsGrid);
            lnkWarrantyDocumentDownload.ParentElement = downloadColColumn;
            lnkWarrantyDocumentDownload.HelpText = linkDownloadHelpTextText;
            lnkWarrantyDocumentDownload.Title = linkDownloadHelpTextText;
            lnkWarrantyDocumentDownload.Text = linkDownloadHelpTextText;
            // A delegate wrapper that always yields false, so the link never requests a new
            // window.
            lnkWarrantyDocumentDownload.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            // Same sentence-values serialization as for the span; it applies only if the link text
            // is a format wrapper.
            if ((lnkWarrantyDocumentDownload.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceFixedValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = (lnkWarrantyDocumentDownload.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatValueWrapper.Values) {
                    sentenceFixedValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                lnkWarrantyDocumentDownload.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFixedValues);
            }
            // Clicking issues an AJAX GET to DownloadDocument on this controller in AREA_NAME and
            // blocks the form while it runs. The documentId argument is read from item.Value when
            // the trigger is built, so the row item must hold a value at this point.
            lnkWarrantyDocumentDownload.OnClick.Add(
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "DownloadDocument",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                                Name = "documentId",
                                                Value = item.Value.DocumentId}})});
            // Receives the "Controller.Action" key matching the trigger's target together with the
            // link, after the trigger has been added.
            GetServiceActionConfiguration(new string[] {
                    "ProcurementContractEdit.DownloadDocument"}, lnkWarrantyDocumentDownload);
            return lnkWarrantyDocumentDownload;
        }
        
        /// <summary>
        /// Initialize elements that constitute WarrantyDocument.p_Edit_col [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink] cell value in WarrantyDocuments [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid] grid;<br/>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeWarrantyDocumentEditElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement editColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid) {
            // The shared "Edit" wrapper serves as help text, title and text, as in the download
            // link.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper linkEditHelpTextText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkWarrantyDocumentEdit = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkWarrantyDocumentEdit@");
            lnkWarrantyDocumentEdit.Controller = this;
            lnkWarrantyDocumentEdit.Id = string.Format("lnkWarrantyDocumentEdit_{0}", rowIdxWarrantyDocumentsGrid);
            // The visibility delegate is re-evaluated against the current Model. The link shows
            // only in the ProcurementContractModification perspective, only while
            // FinancialSettingsEditable holds true, and only for rows whose IsFromRequest is unset
            // or false. For example, in that perspective with editable settings but IsFromRequest
            // true, the link is hidden.
            lnkWarrantyDocumentEdit.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                        && this.Model.FinancialSettingsEditable.Value.Value) 
                        && (!item.Value.IsFromRequest.HasValue || !item.Value.IsFromRequest.Value.Value)));
            lnkWarrantyDocumentEdit.ParentElement = editColColumn;
            lnkWarrantyDocumentEdit.HelpText = linkEditHelpTextText;
            lnkWarrantyDocumentEdit.Title = linkEditHelpTextText;
            lnkWarrantyDocumentEdit.Text = linkEditHelpTextText;
            // As for the download link, the lambda returns false, so the target opens in the modal
            // dialog configured below instead of a new window.
            lnkWarrantyDocumentEdit.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            if ((lnkWarrantyDocumentEdit.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceFixedValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = (lnkWarrantyDocumentEdit.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatValueWrapper.Values) {
                    sentenceFixedValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                lnkWarrantyDocumentEdit.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFixedValues);
            }
            // Clicking opens DocumentEdit/Index from the Documents area in a 750 by 550 modal with
            // the Esc key disabled for closing; the iframe scrolls while the outer dialog does
            // not. It passes the row's DocumentId and the current contract's PPI as
            // processCodeBuyer, both read at build time. The callback URL is built from the model
            // key and targets RefreshWarrantyDocuments on this controller.
            lnkWarrantyDocumentEdit.OnClick.Add(
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger() {
                            ModalDialogId = "DocumentEdit",
                            DialogHeight = 550,
                            DialogWidth = 750,
                            ScrollBar = false,
                            EscClose = false,
                            ModalClose = true,
                            ShowTitle = true,
                            IframeScrollBar = true,
                            AreaName = "Documents",
                            ControllerName = "DocumentEdit",
                            ActionName = "Index",
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                                Name = "id",
                                                Value = item.Value.DocumentId},
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                                Name = "processCodeBuyer",
                                                Value = this.Model.CurrentContract.Value.PPI}}),
                            CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "RefreshWarrantyDocuments", false)});
            // Registers the link against "DocumentEdit.Index", the action its dialog opens,
            // matching the trigger just added.
            GetServiceActionConfiguration(new string[] {
                    "DocumentEdit.Index"}, lnkWarrantyDocumentEdit);
            return lnkWarrantyDocumentEdit;
        }
        
        /// <summary>
        /// Initialize elements that constitute WarrantyDocument.p_Detail_col [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink] cell value in WarrantyDocuments [Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid] grid;<br/>
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeWarrantyDocumentDetailElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid) {
            // The detail link reuses the edit link's construction but sets no IsVisible condition,
            // so this method does not restrict when it appears.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper linkDetailHelpTextText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkWarrantyDocumentDetail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkWarrantyDocumentDetail@");
            lnkWarrantyDocumentDetail.Controller = this;
            // Row-suffixed Id, for example "lnkWarrantyDocumentDetail_2" for the third row,
            // keeping each row's detail link distinct.
            lnkWarrantyDocumentDetail.Id = string.Format("lnkWarrantyDocumentDetail_{0}", rowIdxWarrantyDocumentsGrid);
            lnkWarrantyDocumentDetail.ParentElement = detailColColumn;
            lnkWarrantyDocumentDetail.HelpText = linkDetailHelpTextText;
            lnkWarrantyDocumentDetail.Title = linkDetailHelpTextText;
            lnkWarrantyDocumentDetail.Text = linkDetailHelpTextText;
            lnkWarrantyDocumentDetail.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
            // Sentence-values serialization identical to the other elements, skipped unless the
            // text is a format wrapper.
            if ((lnkWarrantyDocumentDetail.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> sentenceFixedValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValueWrapper = (lnkWarrantyDocumentDetail.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatValueWrapper.Values) {
                    sentenceFixedValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                lnkWarrantyDocumentDetail.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFixedValues);
            }
            // Opens DocumentDisplay/Detail in a modal with the same size and close settings as the
            // edit dialog. It passes the same id and processCodeBuyer arguments and the same
            // RefreshWarrantyDocuments callback URL, so item.Value and CurrentContract.Value must
            // be available when this runs.
            lnkWarrantyDocumentDetail.OnClick.Add(
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger() {
                            ModalDialogId = "DocumentDisplay",
                            DialogHeight = 550,
                            DialogWidth = 750,
                            ScrollBar = false,
                            EscClose = false,
                            ModalClose = true,
                            ShowTitle = true,
                            IframeScrollBar = true,
                            AreaName = "Documents",
                            ControllerName = "DocumentDisplay",
                            ActionName = "Detail",
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                                Name = "id",
                                                Value = item.Value.DocumentId},
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                                Name = "processCodeBuyer",
                                                Value = this.Model.CurrentContract.Value.PPI}}),
                            CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "RefreshWarrantyDocuments", false)});
            // The key "DocumentDisplay.Detail" names the dialog's target action, keeping the
            // configuration call consistent with the trigger.
            GetServiceActionConfiguration(new string[] {
                    "DocumentDisplay.Detail"}, lnkWarrantyDocumentDetail);
            // The caller receives the configured link to attach to the detail column cell for this
            // row.
            return lnkWarrantyDocumentDetail;
        }
    }
}
#pragma warning restore 1591
