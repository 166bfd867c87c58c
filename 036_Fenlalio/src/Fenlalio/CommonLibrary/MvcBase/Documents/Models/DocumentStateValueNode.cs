/*
 * Holds a document's state as an enum value node over DocumentStateDataContract, so the adapter
 * copies State between model and contract with no conversion.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>A document's state.</summary>
    [Serializable]
    public class DocumentStateValueNode : EnumValueNodeBase<DocumentStateDataContract>
    {
        public DocumentStateValueNode()
        {
        }

        public DocumentStateValueNode(DocumentStateDataContract value) : base(value)
        {
        }
    }
}
