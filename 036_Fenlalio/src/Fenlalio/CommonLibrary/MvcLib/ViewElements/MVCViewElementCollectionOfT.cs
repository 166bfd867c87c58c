/*
 * A CustomList restricted to view elements, created empty or filled from a sequence handed
 * straight to the base.
 */
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    public class MVCViewElementCollection<T> : Collections.CustomList<T> where T : MVCViewElement
    {
        public MVCViewElementCollection()
        {
        }

        public MVCViewElementCollection(IEnumerable<T> elements) : base(elements)
        {
        }
    }
}
