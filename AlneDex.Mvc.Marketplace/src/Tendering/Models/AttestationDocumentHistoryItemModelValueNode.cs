/*
 * Wraps one attestation document history item as a value node, so a history item can sit in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class AttestationDocumentHistoryItemModelValueNode : MVCModelValueNodeBase<AttestationDocumentHistoryItemModel>
    {
        public AttestationDocumentHistoryItemModelValueNode()
        {
        }

        public AttestationDocumentHistoryItemModelValueNode(AttestationDocumentHistoryItemModel value) : base(value)
        {
        }
    }
}
