using System;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    /// <summary>
    /// Makes the auto-complete row of one item, given its index.
    /// </summary>
    public class MVCViewAutoCompleteRowCreator<T>
    {
        private readonly Func<int, T, MVCViewAutoCompleteRow> create;

        public MVCViewAutoCompleteRowCreator(Func<int, T, MVCViewAutoCompleteRow> create)
        {
            this.create = create;
        }

        public MVCViewAutoCompleteRow Create(int index, T item)
        {
            return create(index, item);
        }
    }
}
