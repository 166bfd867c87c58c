/*
 * Supports a sales contract edit controller with five jobs: a short preview of commitment position
 * codes, a test for whether an invoice is paid or approved, the choice of an invoice's financial
 * value, grid descriptions for documents, and document downloads. The two description overrides
 * apply the same rule to different node types. They add a translated state suffix only to drafts
 * and always return a wrapper, even when the document is missing. The download actions pass a
 * stored identifier to DownloadDocumentFile and return an empty result.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController
    {
        private void FillListOfFirst4CommitmentPositions(SIIFCommitmentIntegrationItemModelValueNode item)
        {
            // The preview list is replaced rather than appended to, so calling this again does not
            // pile up old entries.
            item.Value.FirstCommitmentPositions.Value = new NodeBase<StringValuePairModelValueNode>();

            // The loop runs at most five times, for i from 0 to 4. Seven positions give four codes
            // plus "...", and three positions give three codes with no ellipsis. Exactly five
            // positions give four codes and "...", even though only one code is hidden.
            for (int i = 0; i < item.Value.CommitmentPositions.Value.Count() && i <= 4; i++)
            {
                var previewField = new StringValuePairModel();
                // Index 4 is reached only when at least five positions exist, so the ellipsis
                // appears only when codes are left out.
                previewField.Value.Value = i == 4 ? "..." : item.Value.CommitmentPositions.Value[i].Value.Code.Value;

                item.Value.FirstCommitmentPositions.Value.AddChildNode(new StringValuePairModelValueNode(previewField));
            }

        }

        /// <summary>
        /// Either flag is enough. A null invoice, a null value or unset flags yield false instead
        /// of throwing.
        /// </summary>
        private bool IsPaidOrApprovedInvoice(ContractInvoiceModelValueNode invoice)
        {
            if (invoice != null && invoice.Value != null)
            {
                if ((invoice.Value.IsPaid != null && invoice.Value.IsPaid.HasValue && invoice.Value.IsPaid.Value == true)
                    || (invoice.Value.ApprovalState != null && invoice.Value.ApprovalState.HasValue && invoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.Approved))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ValueToPay takes precedence over TotalValue, so ValueToPay 80 with TotalValue 100
        /// returns 80. A missing invoice, or one with neither value set, returns 0, which callers
        /// cannot tell apart from a real zero.
        /// </summary>
        private decimal GetInvoiceFinancialValue(ContractInvoiceModelValueNode invoice)
        {
            if (invoice == null || invoice.Value == null)
            {
                return (decimal) 0;
            }

            if (invoice.Value.ValueToPay != null && invoice.Value.ValueToPay.HasValue)
            {
                return invoice.Value.ValueToPay.Value.Value;
            }
            else if (invoice.Value.TotalValue != null && invoice.Value.TotalValue.HasValue)
            {
                return invoice.Value.TotalValue.Value.Value;
            }

            return (decimal) 0;
        }

        protected override IValueWrapper<string> FillGridContractDocumentDescription(DocumentModelValueNode Document)
        {
            IValueWrapper<string> returnValue = null;

            // Only drafts with a non-empty description get a suffix. The state name is looked up
            // through the translator under "CommonLibrary.Documents.DocumentState." plus the enum
            // name, and the raw enum name is the fallback, so "Offer" in Draft becomes "Offer
            // (translated Draft)".
            if (Document != null && Document.HasValue && Document.Value.Description != null && Document.Value.Description.HasValue && !string.IsNullOrEmpty(Document.Value.Description.Value) && Document.Value.State != null && Document.Value.State.HasValue && Document.Value.State.Value == DocumentStateDataContract.Draft)
            {
                var stateValueWrapper = new TranslatorValueWrapper()
                {
                    ScreenCode = "CommonLibrary.Documents.DocumentState." + Document.Value.State.Value.Value.ToString(),
                    DefaultValue = new StringValueWrapper(Document.Value.State.Value.Value.ToString()),
                    ScopeCode = SentenceTypeDataContract.CommonlibrarySchema
                };

                returnValue = new StringValueWrapper(string.Format("{0} ({1})", Document.Value.Description.Value, stateValueWrapper.Value));
            }

            // This fallback uses the plain description, or an empty value when the document or
            // its description is missing.
            if (returnValue == null)
            {
                returnValue = new StringValueWrapper(Document != null && Document.HasValue && Document.Value.Description != null ? Document.Value.Description.Value : null);
            }

            return returnValue;
        }

        protected override IValueWrapper<string> FillGridContractExecutionDocumentDescription(
            GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode Document)
        {
            IValueWrapper<string> returnValue = null;

            // This follows the same draft rule as the contract document description, but the state
            // comes from DocumentState on the execution document query row.
            if (Document != null && Document.HasValue && Document.Value.Description != null &&
                Document.Value.Description.HasValue && !string.IsNullOrEmpty(Document.Value.Description.Value) &&
                Document.Value.DocumentState != null && Document.Value.DocumentState.HasValue &&
                Document.Value.DocumentState.Value == DocumentStateDataContract.Draft)
            {
                var stateValueWrapper = new TranslatorValueWrapper()
                {
                    ScreenCode = "CommonLibrary.Documents.DocumentState." + Document.Value.DocumentState.Value.Value.ToString(),
                    DefaultValue = new StringValueWrapper(Document.Value.DocumentState.Value.Value.ToString()),
                    ScopeCode = SentenceTypeDataContract.CommonlibrarySchema
                };

                returnValue =
                    new StringValueWrapper(string.Format("{0} ({1})", Document.Value.Description.Value,
                        stateValueWrapper.Value));
            }

            if (returnValue == null)
            {
                // Non-draft documents keep their description unchanged. A missing document or
                // description gives a wrapper holding null, never a null wrapper.
                returnValue = new StringValueWrapper(Document != null && Document.HasValue && Document.Value.Description != null ? Document.Value.Description.Value : null);
            }

            return returnValue;
        }

        protected override ActionResult DownloadContractAttachmentInternal()
        {
            // The identifier is read from DownloadContractAttachmentId, so it must be set before
            // this action runs.
            DownloadDocumentFile(DownloadContractAttachmentId);
            return new EmptyResult();
        }

        protected override ActionResult DownloadFinalDocumentInternal()
        {
            // This works like the attachment download but uses DownloadFinalDocumentDocumentId.
            DownloadDocumentFile(DownloadFinalDocumentDocumentId);
            return new EmptyResult();
        }

    }
}
