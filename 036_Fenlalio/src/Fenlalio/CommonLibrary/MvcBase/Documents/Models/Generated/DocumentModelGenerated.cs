/*
 * Builds a document model's common fields as value nodes, each kept in its property and added as a
 * child of the entity model's tree. The adapter reads and writes these nodes directly, so each
 * must exist before any transform runs.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated
{
    [Serializable]
    public abstract class DocumentModelGenerated : MVCEntityModelBase
    {
        protected DocumentModelGenerated()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Description = new StringValueNode();
            AddChildNode(Description);
            UploadedDateTime = new DateTimeValueNode();
            AddChildNode(UploadedDateTime);
            AdditionalInformation = new StringValueNode();
            AddChildNode(AdditionalInformation);
            FileId = new StringValueNode();
            AddChildNode(FileId);
            KeyLocation = new StringValueNode();
            AddChildNode(KeyLocation);
            // File starts holding an empty FileModel so File.Value is non-null; the adapter's
            // contract transform writes through File.Value without checking it.
            File = new FileModelValueNode(new FileModel());
            AddChildNode(File);
            Owners = new OwnerModelValueNodeCollectionValueNode();
            AddChildNode(Owners);
            Size = new Int64ValueNode();
            AddChildNode(Size);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        public virtual DateTimeValueNode UploadedDateTime { get; protected set; }

        /// <summary>The code of the user who added the document.</summary>
        public virtual StringValueNode AdditionalInformation { get; protected set; }

        public virtual StringValueNode FileId { get; protected set; }

        /// <summary>Where the archive keeps the file (its storage key).</summary>
        public virtual StringValueNode KeyLocation { get; protected set; }

        public virtual FileModelValueNode File { get; protected set; }

        public virtual OwnerModelValueNodeCollectionValueNode Owners { get; protected set; }

        public virtual Int64ValueNode Size { get; protected set; }

        /// <summary>
        /// MemberwiseClone copies only references: the clone's properties are the same node objects
        /// as the original's, so setting a value on either shows on both.
        /// </summary>
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
