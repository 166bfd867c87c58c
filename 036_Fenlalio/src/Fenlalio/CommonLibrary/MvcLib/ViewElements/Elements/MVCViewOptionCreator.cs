/*
 * Wraps a function from one item of type T to its option, so an option collection creator can take
 * Create as its per-item function.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the option of one item.
    /// </summary>
    public class MVCViewOptionCreator<T>
    {
        private readonly Func<T, MVCViewOption> create;

        public MVCViewOptionCreator(Func<T, MVCViewOption> create)
        {
            this.create = create;
        }

        public MVCViewOption Create(T item)
        {
            return create(item);
        }
    }
}
