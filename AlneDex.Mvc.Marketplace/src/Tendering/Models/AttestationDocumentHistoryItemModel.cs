using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>An item of a contract's attestation document history.</summary>
    [Serializable]
    public class AttestationDocumentHistoryItemModel : MVCModelBase
    {
        public AttestationDocumentHistoryItemModel()
        {
            OriginalDocumentId = new Int64ValueNode();
            AddChildNode(OriginalDocumentId);
            IsConfidentialityAccepted = new BooleanValueNode();
            AddChildNode(IsConfidentialityAccepted);
            SupplierName = new StringValueNode();
            AddChildNode(SupplierName);
            SupplierCode = new StringValueNode();
            AddChildNode(SupplierCode);
            IsConfidential = new BooleanValueNode();
            AddChildNode(IsConfidential);
        }

        /// <summary>The id of the document the item's file is (the history grid's download link opens it).</summary>
        public virtual Int64ValueNode OriginalDocumentId { get; protected set; }

        /// <summary>Whether the document's confidentiality was accepted (the grid then hides its file from others).</summary>
        public virtual BooleanValueNode IsConfidentialityAccepted { get; protected set; }

        /// <summary>The supplier that sent the document: its name and company code.</summary>
        public virtual StringValueNode SupplierName { get; protected set; }

        public virtual StringValueNode SupplierCode { get; protected set; }

        public virtual BooleanValueNode IsConfidential { get; protected set; }
    }
}
