using System;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated
{
    /// <summary>
    /// A folder of a management screen (a perspective or a saved search): its name and code, its
    /// label, the screen it belongs to, its kind, its owner, the arguments its link carries and,
    /// for a custom folder, its query.
    /// </summary>
    [Serializable]
    public abstract class FolderModelGenerated : MVCModelBase
    {
        protected FolderModelGenerated()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Name = new StringValueNode();
            AddChildNode(Name);
            FolderCode = new StringValueNode();
            AddChildNode(FolderCode);
            Label = new StringValueNode();
            AddChildNode(Label);
            ScreenCode = new StringValueNode();
            AddChildNode(ScreenCode);
            FolderType = new FolderTypeValueNode();
            AddChildNode(FolderType);
            Owner = new FolderOwnerModelValueNode(new FolderOwnerModel());
            AddChildNode(Owner);
            Arguments = new FolderArgumentModelValueNodeCollectionValueNode();
            AddChildNode(Arguments);
            Query = new QueryModelValueNode();
            AddChildNode(Query);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode FolderCode { get; protected set; }

        public virtual StringValueNode Label { get; protected set; }

        public virtual StringValueNode ScreenCode { get; protected set; }

        public virtual FolderTypeValueNode FolderType { get; protected set; }

        public virtual FolderOwnerModelValueNode Owner { get; protected set; }

        public virtual FolderArgumentModelValueNodeCollectionValueNode Arguments { get; protected set; }

        /// <summary>The query of a custom folder.</summary>
        public virtual QueryModelValueNode Query { get; protected set; }

        /// <summary>Stores the folder (a new one gets its id).</summary>
        public virtual void Persist()
        {
            Folder folder = ToEntity();
            folder.Persist();
            Id.Value = folder.Id;
        }

        /// <summary>Removes the stored folder.</summary>
        public virtual void Delete()
        {
            ToEntity().Delete();
        }

        private Folder ToEntity()
        {
            return new Folder { Id = Id.HasValue ? Id.Value.Value : 0, FolderCode = FolderCode.Value, Name = Name.Value, Label = Label.Value };
        }
    }
}
