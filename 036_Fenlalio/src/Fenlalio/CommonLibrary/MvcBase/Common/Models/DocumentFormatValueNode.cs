using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The format of a generated document, as a model node.</summary>
    [Serializable]
    public class DocumentFormatValueNode : EnumValueNodeBase<DocumentFormatEnum>
    {
        public DocumentFormatValueNode()
        {
        }

        public DocumentFormatValueNode(DocumentFormatEnum value) : base(value)
        {
        }
    }
}
