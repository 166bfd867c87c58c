/*
 * Wraps a FileModel as one value node, the type of a document's File property.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    [Serializable]
    public class FileModelValueNode : MVCModelValueNodeBase<FileModel>
    {
        public FileModelValueNode()
        {
        }

        public FileModelValueNode(FileModel value) : base(value)
        {
        }
    }
}
