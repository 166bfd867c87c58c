using System.Linq;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This, as the name says, is the input object of a business transaction.\n
    /// It will be passed to the respective business transaction after being mapped from the request.
    /// </summary>
    public class HolidayIndexedSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Search parameters passed to the repository as one object.
        /// </summary>
        public HolidayIndexedSearchQueryParameters QueryParameters { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This, as the name says, is the input object of a business transaction.\n
    /// It will be passed to the respective business transaction after being mapped from the request.
    /// </summary>
    public class HolidayIndexedSearchBusinessTransactionInput : HolidayIndexedSearchBusinessTransactionInputGenerated
    {
    }
}
