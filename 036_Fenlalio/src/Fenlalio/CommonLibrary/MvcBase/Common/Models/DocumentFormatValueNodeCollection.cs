using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    [Serializable]
    public class DocumentFormatValueNodeCollection : PrimitiveValueNodeCollectionBase<DocumentFormatValueNode, DocumentFormatEnum?>
    {
    }
}
