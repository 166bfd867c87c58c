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
    public class HolidayGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not nullable, so an unset request id arrives as 0.
        /// </summary>
        public Int64 Id { get; set; }
        /// <summary>
        /// Nullable flag passed to the repository as is, including null.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This, as the name says, is the input object of a business transaction.\n
    /// It will be passed to the respective business transaction after being mapped from the request.
    /// </summary>
    public class HolidayGetByIdBusinessTransactionInput : HolidayGetByIdBusinessTransactionInputGenerated
    {
    }
}
