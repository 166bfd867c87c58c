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
    public abstract class MVCEntityModelBase : MVCModelBase, ICloneable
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

        public Int32ValueNode VersionNumber { get; set; }

        public Entities.AuditFields AuditFields { get; set; }

        public bool IsNew { get; private set; }

        public void MarkNew()
        {
            IsNew = true;
        }

        public static Int64ValueNode GenerateRandomId()
        {
            return new Int64ValueNode(Interlocked.Decrement(ref lastRandomId));
        }

        public abstract object Clone();
    }
}
