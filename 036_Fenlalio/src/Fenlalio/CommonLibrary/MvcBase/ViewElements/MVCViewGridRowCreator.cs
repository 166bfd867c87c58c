using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace Fenlalio.CommonLibrary.MvcBase.ViewElements
{
    /// <summary>
    /// Makes the grid row of one item, given its index.
    /// </summary>
    public class MVCViewGridRowCreator<T>
    {
        private readonly Func<int, T, MVCViewGridRow> create;

        public MVCViewGridRowCreator(Func<int, T, MVCViewGridRow> create)
        {
            this.create = create;
        }

        public MVCViewGridRow Create(int index, T item)
        {
            return create(index, item);
        }
    }
}
