using System;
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
    public class HolidayGetByPublicHolidayIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Kept as a string, so it is compared as text by the repository query.
        /// </summary>
        public String PublicHolidayId { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This, as the name says, is the input object of a business transaction.\n
    /// It will be passed to the respective business transaction after being mapped from the request.
    /// </summary>
    public class HolidayGetByPublicHolidayIdBusinessTransactionInput : HolidayGetByPublicHolidayIdBusinessTransactionInputGenerated
    {
    }
}
