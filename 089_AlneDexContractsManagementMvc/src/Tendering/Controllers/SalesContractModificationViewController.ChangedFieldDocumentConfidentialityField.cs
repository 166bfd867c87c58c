/*
 * Customizes how the generated modification-view controller renders change-detail rows and header
 * spans. Each confidentiality field initializer lets the base build its span, then passes it to a
 * static helper that replaces the text with a localized sentence. That sentence is filled with the
 * encoded new value, the target field's label and the Yes/No words. A document helper formats
 * similar sentences, and for memorandum and terms fields it embeds a download link. Other
 * overrides set the state span's sentence code, decide which field types count as documents, and
 * fill the "change state for" header.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    #region

    using AlneDex.BLTemplate.Mvc.Helpers;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Generated;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    #endregion

    public partial class SalesContractModificationViewController : Generated.SalesContractModificationViewControllerGenerated
    {
        /// <summary>
        /// The base call creates and configures the span first; the helper only overwrites its
        /// Text, so every other attribute the base set is kept.
        /// </summary>
        public override MVCViewSpan InitializeChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var span = base.InitializeChangedFieldDocumentConfidentialityFieldElement(parent, item, rowIdxModificationDetail);
            HandleSpanConfidentialityChanged(item, ref span);

            return span;
        }

        /// <summary>
        /// This is the supplier-side counterpart and follows the same base-then-rewrite order,
        /// using the same shared helper.
        /// </summary>
        public override MVCViewSpan InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var span = base.InitializeSupplierChangedFieldDocumentConfidentialityFieldElement(parent, item, rowIdxModificationDetail);
            HandleSpanConfidentialityChanged(item, ref span);
            return span;
        }

        /// <summary>
        /// When item.Value is null the span keeps its base text. The text is replaced only for the
        /// two confidentiality change types when NewValue is present; any other change type also
        /// leaves it unchanged.
        /// </summary>
        private static void HandleSpanConfidentialityChanged(ProcurementContractModificationDetailModelValueNode item, ref MVCViewSpan span)
        {
            if (item.Value != null)
            {
                var tendererConfidentialityYesValue = MarketplaceSentences.TenderingMessages.Yes.Value;
                var tendererConfidentialityNoValue = MarketplaceSentences.TenderingMessages.No.Value;

                var message = "";
                var fieldMessage = "";
                // Both checks are needed: the outer one tests the wrapper, and the inner one tests
                // the nullable enum it holds. If the origin side is missing or matches neither
                // case, message stays empty and any later Format yields empty text.
                if (item.Value.OriginSide != null && item.Value.OriginSide.HasValue)
                {
                    var originSide = item.Value.OriginSide.Value;
                    if (originSide.HasValue)
                    {
                        // Sales origin selects the procurement-contract sentence, and Marketplace
                        // origin selects the sales-contract sentence.
                        if (item.Value.OriginSide.Value == ModificationDetailOriginSideDataContract.Sales)
                            message = BusinessLineSentences.TenderingMessages.ProcurementContractModificationConfidentialityChanged.Value;
                        else if (item.Value.OriginSide.Value == ModificationDetailOriginSideDataContract.Marketplace)
                            message = BusinessLineSentences.TenderingMessages.SalesContractModificationConfidentialityChanged.Value;
                    }
                }


                if (item.Value.TargetFieldName != null && item.Value.TargetFieldName.HasValue)
                {
                    // The label key is built from the enum name, e.g. a TargetFieldName of Terms
                    // looks up
                    // "CommonLibrary.Common.ContractDetailModificationDetailFieldType.Terms".
                    fieldMessage = TranslatorManager.GetSentenceValue($"CommonLibrary.Common.ContractDetailModificationDetailFieldType.{item.Value.TargetFieldName.Value}", SentenceTypeDataContract.LabelMessage);
                }

                if (item.Value.ChangeType != null && item.Value.ChangeType.HasValue)
                {
                    var changeType = item.Value.ChangeType.Value;
                    if (changeType.HasValue)
                    {
                        if (item.Value.NewValue != null && item.Value.NewValue.HasValue)
                        {
                            // The sentence placeholders are {0} for the HTML-encoded new value,
                            // {1} for the field label, and {2} and {3} for the Yes/No words.
                            // ConfidentialityChange passes Yes then No, and ConfidentialityRemove
                            // below swaps them to No then Yes.
                            if (item.Value.ChangeType.Value == ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityChange)
                            {
                                span.Text = new StringValueWrapper { Value = string.Format(message, HttpUtility.HtmlEncode($"{item.Value.NewValue.Value}"), fieldMessage, tendererConfidentialityYesValue, tendererConfidentialityNoValue) };
                            }
                            else if (item.Value.ChangeType.Value.Value == ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityRemove)
                            {
                                span.Text = new StringValueWrapper { Value = string.Format(message, HttpUtility.HtmlEncode($"{item.Value.NewValue.Value}"), fieldMessage, tendererConfidentialityNoValue, tendererConfidentialityYesValue) };
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The message must hold {0} for the value or link and {1} for the field label.
        /// TargetFieldName and item.Value are dereferenced without checks, so callers must ensure
        /// both are present.
        /// </summary>
        private void HandleSpanDocument(ref MVCViewSpan span, string message, ProcurementContractModificationDetailModelValueNode item)
        {
            var fieldMessage = TranslatorManager.GetSentenceValue($"CommonLibrary.Common.ContractDetailModificationDetailFieldType.{item.Value.TargetFieldName.Value}", SentenceTypeDataContract.LabelMessage);
            var newValue = (string)item.Value.NewValue;

            // Only memorandum and terms fields get a clickable download link; every other field
            // shows the encoded value as plain text.
            if (item.Value.TargetFieldName.Value == ContractDetailModificationDetailFieldTypeDataContract.Memorandum || item.Value.TargetFieldName.Value == ContractDetailModificationDetailFieldTypeDataContract.Terms)
            {
                var baseAppDir = "";
                // The leading slash is stripped so the href built below, which already starts with
                // "/", does not get a double slash; an application path of "/" becomes empty and
                // the href then starts with "/Tendering/...".
                if (this.HttpContext.Request.ApplicationPath.IndexOf("/") == 0)
                    baseAppDir = this.HttpContext.Request.ApplicationPath.Substring(1);
                else
                    baseAppDir = this.HttpContext.Request.ApplicationPath;

                // With an ApplicationPath of "/app", baseAppDir becomes "app" and the URL becomes
                // "/app/Tendering/SalesContractModificationView/DownloadDocument". The attachment
                // id sits inside a JavaScript string inside an HTML attribute, so it is
                // JavaScript-encoded first and attribute-encoded second. The link text is the
                // HTML-encoded new value.
                var link = string.Format("<a id=\"lnkDownloadDocument_0\" onclick=\"javascript:getAction('" + (baseAppDir.Length > 0 ? "/" + baseAppDir : "") + "/Tendering/SalesContractModificationView/DownloadDocument'+ '?' +'documentId=' + '{0}',true);\"" +
                                       "name=\"lnkDownloadDocument_0\" " +
                                       "href=\"javascript:void(0);\">{1}</a>",
                                       HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(item.Value.TargetAttachment))),
                                       HttpUtility.HtmlEncode(newValue));
                span.Text = new StringValueWrapper { Value = string.Format(message, link, fieldMessage) };
            }
            else
            {
                // Here the HTML-encoded value fills {0}, with the field label in {1}.
                span.Text = new StringValueWrapper { Value = string.Format(message, HttpUtility.HtmlEncode(newValue), fieldMessage) };
            }
        }

        /// <summary>
        /// Nothing changes unless a current modification with a state exists. BaseState is read
        /// without its own check, so it must be set whenever State is.
        /// </summary>
        public override void InitializeStateValueElement()
        {
            base.InitializeStateValueElement();

            if (this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.State.HasValue)
            {
                if (!this.Model.CurrentModification.Value.BaseState.Value.Equals(ProcurementContractModificationStateDataContract.Draft))
                {
                    // For a non-draft base state the sentence code combines the profile unique
                    // name, the modification unique name and the current state, e.g.
                    // "ProcedureProfile_P_M_State_X".
                    this._spnStateValue.Attributes["data-sentencecode"] = $"ProcedureProfile_{this.Model.EProcurementProfileUniqueName.Value}_{this.Model.ProcurementContractModificationUniqueName.Value}_State_{this.Model.CurrentModification.Value.State}";
                }
                else
                {
                    // A draft base state always uses the shared draft sentence code, whatever the
                    // current state value is.
                    this._spnStateValue.Attributes["data-sentencecode"] = $"Marketplace.Tendering.ProcurementContractModificationState.{ProcurementContractModificationStateDataContract.Draft}";
                }

                // The displayed text is the state enum's name, written out alongside the sentence
                // code set above.
                this._spnStateValue.Text = new StringValueWrapper(this.Model.CurrentModification.Value.State.Value.ToString());
            }
        }

        /// <summary>
        /// The argument's string form is parsed as an enum name, and Enum.TryParse also accepts
        /// numeric strings. Text that cannot be parsed returns false, and a null argument throws on
        /// ToString. The method returns true only for the six document-like field types listed.
        /// </summary>
        protected override bool IsFieldDocuments(object arg0)
        {
            var isDocument = false;
            if (Enum.TryParse(arg0.ToString(), out ContractDetailModificationDetailFieldTypeDataContract contractDetailModificationDetailFieldType))
                isDocument = contractDetailModificationDetailFieldType.Equals(ContractDetailModificationDetailFieldTypeDataContract.Document) ||
                             contractDetailModificationDetailFieldType.Equals(ContractDetailModificationDetailFieldTypeDataContract.Specifications) ||
                             contractDetailModificationDetailFieldType.Equals(ContractDetailModificationDetailFieldTypeDataContract.Terms) ||
                             contractDetailModificationDetailFieldType.Equals(ContractDetailModificationDetailFieldTypeDataContract.Memorandum) ||
                             contractDetailModificationDetailFieldType.Equals(ContractDetailModificationDetailFieldTypeDataContract.ReferenceData) ||
                             contractDetailModificationDetailFieldType.Equals(ContractDetailModificationDetailFieldTypeDataContract.DataSheet);
            return isDocument;
        }

        public override void InitializeContractChangeStateForElement()
        {
            base.InitializeContractChangeStateForElement();

            // The localized header sentence takes one placeholder, {0}, which is filled with the
            // result of MatchModificationTypeWithProcurementContractState; this replaces the text
            // the base call produced.
            this._spnContractChangeStateFor.Text = new StringValueWrapper { Value = string.Format(ContractsManagementSentences.TenderingMessages.ContractViewChangeStateFor.Value, MatchModificationTypeWithProcurementContractState()) };
        }
    }
}
