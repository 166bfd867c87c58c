/*
 * Builds the display text for spans on the procurement contract modification view, and overrides
 * how that view initializes its state and "change state for" elements. Confidentiality changes
 * become a localized sentence filled with the new value, the translated field name and yes/no
 * words whose order depends on whether confidentiality was added or removed. Document changes
 * become either a download anchor or the HTML-encoded new value. Field names are translated by
 * looking up a sentence key built from the target field's enum name, and both span helpers write
 * their result through the ref span parameter.
 */
using AlneDex.BLTemplate.Mvc.Helpers;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.BusinessItemLibrary;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractModificationViewController : ProcurementContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Sets span.Text only when Value, ChangeType and NewValue are all present and the change
        /// type is ConfidentialityAdded or ConfidentialityRemoved; in every other case the span
        /// keeps the text it came in with.
        /// </summary>
        private static void HandleSpanConfidentialityChanged(ProcurementContractModificationDetailModelValueNode item, ref MVCViewSpan span)
        {
            if (item.Value != null)
            {
                // These two localized words are passed to the format in opposite orders for the
                // two change types.
                string yes = MarketplaceSentences.TenderingMessages.Yes.Value;
                string no = MarketplaceSentences.TenderingMessages.No.Value;

                // If OriginSide is missing or is neither Procurement nor Sales, message stays
                // empty, and string.Format then yields an empty string, so the span text is set to
                // empty.
                string message = string.Empty;
                string templatemessage = string.Empty;

                // The wrapper itself can be null, so it is checked before HasValue is read.
                if ((item.Value.OriginSide != null) && (item.Value.OriginSide.HasValue))
                {
                    ModificationDetailOriginSideDataContract? modificationDetailOriginSideDataContract = item.Value.OriginSide.Value;
                    if (modificationDetailOriginSideDataContract.HasValue)
                    {
                        ModificationDetailOriginSideDataContract? modificationDetailOriginSideDataContractValue = item.Value.OriginSide.Value;
                        if (modificationDetailOriginSideDataContractValue.Value.Equals(ModificationDetailOriginSideDataContract.Procurement))
                        {
                            message = BusinessLineSentences.TenderingMessages.ProcurementContractModificationConfidentialityChanged.Value;
                        }
                        else if (item.Value.OriginSide.Value.Value.Equals(ModificationDetailOriginSideDataContract.Sales))
                        {
                            message = BusinessLineSentences.TenderingMessages.SalesContractModificationConfidentialityChanged.Value;
                        }
                    }
                }

                if ((item.Value.TargetFieldName != null) && (item.Value.TargetFieldName.HasValue))
                {
                     // The sentence key is the fixed prefix plus the enum value's name, looked up
                     // in the Lexical scope; if TargetFieldName is absent, templatemessage stays
                     // empty.
                     templatemessage = TranslatorManager.GetSentenceValue(
                                "CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value,
                                SentenceTypeDataContract.Lexical);
                }

                if ((item.Value.ChangeType != null) && item.Value.ChangeType.HasValue)
                {
                    ProcurementContractModificationDetailChangeTypeDataContract? procurementContractModificationDetailChangeTypeDataContract =
                    item.Value.ChangeType.Value;
                    if (procurementContractModificationDetailChangeTypeDataContract.HasValue)
                    {
                        ProcurementContractModificationDetailChangeTypeDataContract? procurementContractModificationDetailChangeTypeDataContractValue = item.Value.ChangeType.Value;

                        if ((item.Value.NewValue != null) && (item.Value.NewValue.HasValue))
                        {
                            // In the format, {0} receives NewValue, {1} the translated field name,
                            // and {2} and {3} the yes/no words: yes then no for an addition.
                            if (procurementContractModificationDetailChangeTypeDataContractValue.Value.Equals(ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityAdded))
                            {
                                span.Text = new StringValueWrapper
                                {
                                    Value = string.Format(message,
                                        item.Value.NewValue.Value,
                                        templatemessage,
                                        yes,
                                        no)
                                };
                            }
                            else if (procurementContractModificationDetailChangeTypeDataContractValue.Value.Equals(ProcurementContractModificationDetailChangeTypeDataContract.ConfidentialityRemoved))
                            {
                                // For a removal the last two arguments are swapped, so {2} gets no
                                // and {3} gets yes.
                                span.Text = new StringValueWrapper
                                {
                                    Value = string.Format(message,
                                        item.Value.NewValue.Value,
                                        templatemessage,
                                        no,
                                        yes)
                                };
                            }
                        }
                    }
                }                
            }
        }

        /// <summary>
        /// Expects message to be a format string whose {0} takes the value or link and whose {1}
        /// takes the translated field name; TargetFieldName.Value is read without a check, so
        /// callers must supply it.
        /// </summary>
        private void HandleSpanDocument(ref MVCViewSpan span, string message, ProcurementContractModificationDetailModelValueNode item)
        {
            string templateMessage = TranslatorManager.GetSentenceValue(
                            "CommonLibrary.Common.ContractDetailModificationDetailFieldType." + item.Value.TargetFieldName.Value,
                            SentenceTypeDataContract.Lexical);

            string downloadLink = (string)item.Value.NewValue;
            // Only ContractDocument and ModificationDocument get a clickable download link; other
            // field types show plain text.
            if (item.Value.TargetFieldName.Value.Equals(ContractDetailModificationDetailFieldTypeDataContract.ContractDocument) || item.Value.TargetFieldName.Value.Equals(ContractDetailModificationDetailFieldTypeDataContract.ModificationDocument))
            {
                string IISApplicationName = string.Empty;
                // A leading slash is stripped from the application path and added back when the
                // URL is built. For example, "/App" becomes "App", giving "/App/Tendering/…",
                // while a root path of "/" becomes empty, so the URL starts at "/Tendering/…".
                if (HttpContext.Request.ApplicationPath.IndexOf("/") == 0)
                {
                    IISApplicationName = HttpContext.Request.ApplicationPath.Substring(1);
                }
                else
                {
                    IISApplicationName = HttpContext.Request.ApplicationPath;
                }

                // The attachment id is escaped first for the JavaScript string and then for the
                // HTML attribute, and the link text is HTML-encoded. The anchor's {0} and {1} are
                // filled here, and the whole anchor then goes into message's {0}.
                downloadLink = string.Format("<a id=\"lnkDownloadDocument_0\" " +
                "onclick=\"javascript:getAction('" + (IISApplicationName.Length > 0 ? "/" + IISApplicationName : "") + "/Tendering/ProcurementContractModificationView/DownloadDocument'+ '?' +'documentId=' " +
                "+ '{0}',true);\"name=\"lnkDownloadDocument_0\" href=\"javascript:void(0);\">{1}</a>",
                HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(item.Value.TargetAttachment))),
                HttpUtility.HtmlEncode((string)item.Value.NewValue));
                span.Text = new StringValueWrapper
                {
                    Value = string.Format(message,
                    downloadLink,
                    templateMessage)
                };

            }
            else
            {
                // Other field types insert the new value HTML-encoded, so any markup it contains
                // is shown as text.
                span.Text = new StringValueWrapper
                {
                    Value = string.Format(message,
                    HttpUtility.HtmlEncode((string)item.Value.NewValue),
                    templateMessage)
                };
            }
        }

        /// <summary>
        /// Runs the base initialization first and replaces the state text only when the
        /// modification and its state both exist.
        /// </summary>
        public override void InitializeStateValueElement()
        {
            base.InitializeStateValueElement();

            if (this.Model.CurrentModification.HasValue)
            {
                if (this.Model.CurrentModification.Value.State.HasValue)
                {
                    // The screen code joins the profile, the document unique name and the state.
                    // For example, profile P, document D and state S give
                    // "ProcedureProfile_P_D_State_S". The raw state is the default value when no
                    // Event-scope sentence is found.
                    _spnStateValue.Text = 
                        new TranslatorValueWrapper()
                        {
                            ScreenCode = string.Format("ProcedureProfile_{0}_{1}_State_{2}", this.Model.EProcurementProfileUniqueName.Value,
                            this.Model.CurrentModification.Value.ProfileDocUniqueName.Value, this.Model.CurrentModification.Value.State),
                            DefaultValue = this.Model.CurrentModification.Value.State,
                            ScopeCode = SentenceTypeDataContract.Event
                        };
                }
            }
        }

        /// <summary>
        /// Tells whether a field type is document-like by parsing the argument's string form as the
        /// enum, so a member name or a numeric string is accepted. Text that does not parse returns
        /// false.
        /// </summary>
        protected override bool IsFieldDocuments(Object arg0)
        {
            bool result = false;
            ContractDetailModificationDetailFieldTypeDataContract enumValue;

            if (Enum.TryParse<ContractDetailModificationDetailFieldTypeDataContract>(arg0.ToString(),
            out enumValue))
            {
                // Exactly six enum members count as documents; any other parsed value gives false.
                result = enumValue.Equals(ContractDetailModificationDetailFieldTypeDataContract.Attachments) ||
                enumValue.Equals(ContractDetailModificationDetailFieldTypeDataContract.Documents) ||
                enumValue.Equals(ContractDetailModificationDetailFieldTypeDataContract.ContractDocument) ||
                enumValue.Equals(ContractDetailModificationDetailFieldTypeDataContract.ModificationDocument) ||
                enumValue.Equals(ContractDetailModificationDetailFieldTypeDataContract.AdditionalDocuments) ||
                enumValue.Equals(ContractDetailModificationDetailFieldTypeDataContract.SupportingDocuments);
            }

            return result;
        }

        public override void InitializeContractChangeStateForElement()
        {
            base.InitializeContractChangeStateForElement();

            // Overwrites whatever the base set, filling the sentence's {0} with the result of
            // MatchModificationTypeWithProcurementContractState.
            _spnContractChangeStateFor.Text = new StringValueWrapper
            {
                Value = string.Format(ContractsManagementSentences.TenderingMessages.ContractViewChangeStateFor.Value, MatchModificationTypeWithProcurementContractState())
            };
        }
    }
}
