/*
 * Builds the per-row view elements of the document name column in the attestation document history
 * grid: a download link for documents that are not encrypted, and for encrypted ones a file-name
 * label, a line break and a "View copy" link. Each method takes the column element as parent, the
 * row's item node and the row index, which is appended to the element Id so ids stay distinct
 * across rows. Visibility is stored as delegates that read item later, and the conditions split
 * each row into one of the two groups. Both links get the same GET ajax trigger for the
 * DownloadDocument action, with the row's OriginalDocumentId as documentId, and are then passed to
 * the base class's GetServiceActionConfiguration.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        /// <summary>
        /// Creates the plain download link, shown for rows whose document has an id and is not
        /// marked encrypted; clicking it requests the document through the DownloadDocument action.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeLnkDownloadDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDownloadDocument = default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink);
            lnkDownloadDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(null);
            lnkDownloadDocument.Controller = this;
            // Row index makes the id unique, e.g. row 3 gives "lnkLnkDownloadDocument_3".
            lnkDownloadDocument.Id = string.Format("lnkLnkDownloadDocument_{0}", rowIdxAttestationDocumentsHistoryGrid);
            lnkDownloadDocument.CssClass = "btn-link Underline PaddingRight10";
            // The lambda captures item and is evaluated when visibility is read, not here. With
            // OriginalDocumentId set: IsEncrypted null or false shows the link, true hides it;
            // with no OriginalDocumentId the link is hidden. This is the complement of the
            // encrypted condition used by the other three elements, so a row shows one group or
            // the other.
            lnkDownloadDocument.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((bool?)(item.Value.OriginalDocumentId.HasValue 
                            && (!item.Value.IsEncrypted.HasValue 
                            || object.Equals(item.Value.IsEncrypted.Value, false)))));
            lnkDownloadDocument.ParentElement = documentNameColColumn;
            lnkDownloadDocument.Text = item.Value.OriginalDocumentAux.Value.Name;
            // Wrapped in a delegate because the property takes a value wrapper; the constant false
            // keeps the download in the same window.
            lnkDownloadDocument.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink result = lnkDownloadDocument;
			// Only when Text is a StringFormatValueWrapper are its values copied into a
			// data-sentencevalues attribute as JSON, so the page gets the individual values as
			// well as the rendered text; otherwise no attribute is added.
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    var sentenceValues = new System.Collections.Generic.List<object>();
			    var sfvw = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var wrapper in sfvw.Values)
			    {
			        // Each value becomes an entry with an empty Pattern; values without HasValue
			        // are stored as empty strings, e.g. values "A" and unset give
			        // [{Pattern:"",Value:"A"},{Pattern:"",Value:""}].
			        sentenceValues.Add(new { Pattern = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
			    }
			
			    result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink returnLnkDownloadDocumentElement = result;
            {
                // The trigger is added to the element's OnClick list, so the click goes to the
                // DownloadDocument action of this controller in AREA_NAME by ajax GET, with the
                // form blocked while the request runs.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger onClickToCallDownloadDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                onClickToCallDownloadDocument.AreaName = AREA_NAME;
                onClickToCallDownloadDocument.ControllerName = "ProcurementContractEdit";
                onClickToCallDownloadDocument.ActionName = "DownloadDocument";
                onClickToCallDownloadDocument.UseAjax = true;
                onClickToCallDownloadDocument.BlockForm = true;
                onClickToCallDownloadDocument.Method = System.Web.Mvc.HttpVerbs.Get;
                // The single argument documentId carries OriginalDocumentId, the same nullable
                // value the visibility check requires to have a value.
                onClickToCallDownloadDocument.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                Name = "documentId", 
                                Value = item.Value.OriginalDocumentId}});
                returnLnkDownloadDocumentElement.OnClick.Add(onClickToCallDownloadDocument);
                // The element is handed to the base class together with the action key
                // "ProcurementContractEdit.DownloadDocument", after the trigger has been attached.
                base.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.DownloadDocument"}, returnLnkDownloadDocumentElement);
                return returnLnkDownloadDocumentElement;
            }
        }
        
        /// <summary>
        /// Creates a span that shows the document's file name as plain text for rows whose document
        /// is encrypted.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentNameColLabelFileNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnLabelFileName = default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan);
            spnLabelFileName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            spnLabelFileName.Controller = this;
            spnLabelFileName.Id = string.Format("tdDocumentNameCol_spnLabelFileName_{0}", rowIdxAttestationDocumentsHistoryGrid);
            // Visible only when OriginalDocumentId has a value and IsEncrypted has the value true;
            // an IsEncrypted of null or false hides it, the reverse of the download link.
            spnLabelFileName.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((bool?)((item.Value.OriginalDocumentId.HasValue 
                            && item.Value.IsEncrypted.HasValue) 
                            && object.Equals(item.Value.IsEncrypted.Value, true))));
            spnLabelFileName.ParentElement = documentNameColColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = spnLabelFileName;
            // The nested conditional gives the name only when item, OriginalDocumentAux and its
            // Name all have values, and null otherwise; e.g. a row whose OriginalDocumentAux is
            // unset gets null text instead of a read through a missing node.
            result.Text = item.HasValue
			    ? (item.Value.OriginalDocumentAux.HasValue && item.Value.OriginalDocumentAux.Value.Name.HasValue) 
			    ? item.Value.OriginalDocumentAux.Value.Name
			    : null
			    : null;
            // Same sentence-value export as in the download link, applied only when the text is a
            // StringFormatValueWrapper.
            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new System.Collections.Generic.List<object>();
                var sfvw = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var wrapper in sfvw.Values)
                {
                    sentenceValues.Add(new { Pattern = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
            
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan returnSpnLabelFileNameElement = result;
            return returnSpnLabelFileNameElement;
        }
        
        /// <summary>
        /// Creates a line break with the same visibility condition as the file-name label, so it
        /// appears only in rows that show the encrypted group.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeDocumentNameColLineBreakElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline brkLineBreak = default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline);
            brkLineBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
            brkLineBreak.Controller = this;
            // Uses the same column prefix as the label's id, with the row index as suffix.
            brkLineBreak.Id = string.Format("tdDocumentNameCol_brkLineBreak_{0}", rowIdxAttestationDocumentsHistoryGrid);
            brkLineBreak.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((bool?)((item.Value.OriginalDocumentId.HasValue 
                            && item.Value.IsEncrypted.HasValue) 
                            && object.Equals(item.Value.IsEncrypted.Value, true))));
            brkLineBreak.ParentElement = documentNameColColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline result = brkLineBreak;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline returnLineBreakElement = result;
            return returnLineBreakElement;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeViewCopyP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item, int rowIdxAttestationDocumentsHistoryGrid) {
            // One wrapper is shared by the help text, title and text of the link below, so all
            // three read "View copy".
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper lblViewCopyP3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("View copy");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkViewCopyP3Gen = default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink);
            // Unlike the other elements, this link is constructed with a key string instead of
            // null.
            lnkViewCopyP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkViewCopyP3Gen@");
            lnkViewCopyP3Gen.Controller = this;
            lnkViewCopyP3Gen.Id = string.Format("lnkViewCopyP3Gen_{0}", rowIdxAttestationDocumentsHistoryGrid);
            lnkViewCopyP3Gen.CssClass = "PaddingRight10";
            // Same encrypted condition as the label and line break: OriginalDocumentId set and
            // IsEncrypted true.
            lnkViewCopyP3Gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((bool?)((item.Value.OriginalDocumentId.HasValue 
                            && item.Value.IsEncrypted.HasValue) 
                            && object.Equals(item.Value.IsEncrypted.Value, true))));
            lnkViewCopyP3Gen.ParentElement = documentNameColColumn;
            lnkViewCopyP3Gen.HelpText = lblViewCopyP3;
            lnkViewCopyP3Gen.Title = lblViewCopyP3;
            lnkViewCopyP3Gen.Text = lblViewCopyP3;
            lnkViewCopyP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => false);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink result = lnkViewCopyP3Gen;
			// Sentence-value export kept the same as in the other elements; it runs only if the
			// text is a StringFormatValueWrapper.
			if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    var sentenceValues = new System.Collections.Generic.List<object>();
			    var sfvw = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var wrapper in sfvw.Values)
			    {
			        sentenceValues.Add(new { Pattern = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
			    }
			
			    result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink returnLnkViewCopyP3GenElement = result;
            {
                // This trigger is set up exactly like the download link's: same area, controller,
                // action, GET ajax with form blocking, and documentId from OriginalDocumentId. The
                // two links call the same endpoint with the same id and differ only in which rows
                // show them.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger onClickToCallDownloadDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                onClickToCallDownloadDocument.AreaName = AREA_NAME;
                onClickToCallDownloadDocument.ControllerName = "ProcurementContractEdit";
                onClickToCallDownloadDocument.ActionName = "DownloadDocument";
                onClickToCallDownloadDocument.UseAjax = true;
                onClickToCallDownloadDocument.BlockForm = true;
                onClickToCallDownloadDocument.Method = System.Web.Mvc.HttpVerbs.Get;
                onClickToCallDownloadDocument.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                Name = "documentId", 
                                Value = item.Value.OriginalDocumentId}});
                returnLnkViewCopyP3GenElement.OnClick.Add(onClickToCallDownloadDocument);
                // As with the download link, the element is passed to the base class with the same
                // action key after its click trigger is added.
                base.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.DownloadDocument"}, returnLnkViewCopyP3GenElement);
                return returnLnkViewCopyP3GenElement;
            }
        }
    }
}
