using System.Collections.Generic;
using System.Linq;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Reads on a data sheet's divisions (the list of BusinessItemOutlineContainer an IDataSheet holds).</summary>
    public static class BusinessItemOutlineContainerExtensions
    {
        /// <summary>The outlines (data lines) of all the divisions, division after division; none for no divisions.</summary>
        public static IEnumerable<BusinessItemOutline> GetDivisionOutlines(this IEnumerable<BusinessItemOutlineContainer> divisions)
        {
            return divisions == null
                ? Enumerable.Empty<BusinessItemOutline>()
                : divisions.Where(d => d != null && d.DataLines != null).SelectMany(d => d.DataLines);
        }
    }
}
