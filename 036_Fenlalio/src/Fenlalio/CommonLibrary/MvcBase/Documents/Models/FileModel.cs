/*
 * A document's stored file as three string value nodes registered as children;
 * DocumentModelGenerated starts every document with an empty one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models
{
    /// <summary>The stored file of a document: its archive id, name and hash.</summary>
    [Serializable]
    public class FileModel : MVCModelBase
    {
        /// <summary>
        /// The adapter's contract transform fills FileId and Name from the document; no transform
        /// in the adapter sets Hash.
        /// </summary>
        public FileModel()
        {
            FileId = new StringValueNode();
            AddChildNode(FileId);
            Name = new StringValueNode();
            AddChildNode(Name);
            Hash = new StringValueNode();
            AddChildNode(Hash);
        }

        public virtual StringValueNode FileId { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Hash { get; protected set; }
    }
}
