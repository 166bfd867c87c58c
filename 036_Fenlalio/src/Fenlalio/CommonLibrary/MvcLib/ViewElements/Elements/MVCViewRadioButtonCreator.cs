/*
 * Wraps a function from one item of type T to its radio button, so a radio button collection
 * creator can take Create as its per-item function.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the radio button of one item.
    /// </summary>
    public class MVCViewRadioButtonCreator<T>
    {
        private readonly Func<T, MVCViewRadioButton> create;

        public MVCViewRadioButtonCreator(Func<T, MVCViewRadioButton> create)
        {
            this.create = create;
        }

        public MVCViewRadioButton Create(T item)
        {
            return create(item);
        }
    }
}
