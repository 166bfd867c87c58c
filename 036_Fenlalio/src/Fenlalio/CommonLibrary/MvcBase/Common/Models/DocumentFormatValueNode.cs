/*
 * A serializable model node for one document format value, built empty or from a given format that
 * is passed on to the enum node base.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The format of a generated document, as a model node.</summary>
    [Serializable]
    public class DocumentFormatValueNode : EnumValueNodeBase<DocumentFormatDataContract>
    {
        public DocumentFormatValueNode()
        {
        }

        public DocumentFormatValueNode(DocumentFormatDataContract value) : base(value)
        {
        }
    }
}
