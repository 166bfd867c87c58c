/*
 * Narrows the model-holding node to entity models, as MVCEntityModelValueNodeCollectionBase
 * requires of its nodes; it adds no behaviour.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.Models
{
    [Serializable]
    public abstract class MVCEntityModelValueNodeBase<T> : MVCModelValueNodeBase<T> where T : MVCEntityModelBase
    {
        protected MVCEntityModelValueNodeBase()
        {
        }

        protected MVCEntityModelValueNodeBase(T value) : base(value)
        {
        }
    }
}
