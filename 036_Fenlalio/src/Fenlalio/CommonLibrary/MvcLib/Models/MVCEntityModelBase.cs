using System;
using System.Threading;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// The base of the models of one entity: its id, and whether it is new (not yet stored).
    /// A new entity takes a negative id of its own until it is stored.
    /// </summary>
    [Serializable]
    public abstract class MVCEntityModelBase : MVCModelBase, ICloneable, IMVCEntityModel
    {
        private static long lastRandomId;

        protected MVCEntityModelBase()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            VersionNumber = new Int32ValueNode();
            AddChildNode(VersionNumber);
        }

        public Int64ValueNode Id { get; set; }

        /// <summary>The entity's id on the wire (the data contracts' InternalUID); a new model gets a fresh one.</summary>
        public Guid InternalUID { get; set; } = Guid.NewGuid();

        public Int32ValueNode VersionNumber { get; set; }

        public Fenlalio.CommonLibrary.Entities.AuditFields AuditFields { get; set; }

        public bool IsNew { get; private set; }

        public void MarkNew()
        {
            IsNew = true;
        }

        /// <summary>Marks the model as stored (as an entity loaded with a positive id).</summary>
        public void MarkOld()
        {
            IsNew = false;
        }

        public static Int64ValueNode GenerateRandomId()
        {
            return new Int64ValueNode(Interlocked.Decrement(ref lastRandomId));
        }

        public abstract object Clone();

        /// <summary>
        /// A copy of the model: with deep, one that shares nothing with it (its values and child nodes copied too,
        /// through serialization); otherwise the copy Clone gives.
        /// </summary>
        public object Clone(bool deep)
        {
            if (!deep)
                return Clone();
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                formatter.Serialize(stream, this);
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }
    }
}
