/*
 * Lets a node hold a whole model as its value, so changes and failed checks inside that model show
 * on the holding node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    /// <summary>
    /// A node holding a model: dirty when the model is.
    /// </summary>
    [Serializable]
    public abstract partial class MVCModelValueNodeBase<T> : ValueNodeBase<T> where T : NodeBase
    {
        protected MVCModelValueNodeBase()
        {
        }

        protected MVCModelValueNodeBase(T value) : base(value)
        {
        }

        public override bool IsDirty
        {
            // A null model adds nothing; otherwise any change inside the held model marks this
            // node dirty.
            get { return base.IsDirty || (Value != null && Value.IsDirty); }
        }

        public override bool IsValid
        {
            // A null model counts as valid; the setter touches only the node's own flag, so an
            // invalid held model still reads false.
            get { return base.IsValid && (Value == null || Value.IsValid); }
            set { base.IsValid = value; }
        }
    }
}
