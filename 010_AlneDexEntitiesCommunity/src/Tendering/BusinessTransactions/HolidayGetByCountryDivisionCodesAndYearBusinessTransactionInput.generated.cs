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
    public class HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The region codes to match. The whole list goes to the repository query as it stands.
        /// </summary>
        public StringListDataRecord CountryDivisionCodes { get; set; }
        /// <summary>
        /// Nullable, so a year may be omitted. Null is passed on to the repository unchanged.
        /// </summary>
        public Int32? Year { get; set; }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This, as the name says, is the input object of a business transaction.\n
    /// It will be passed to the respective business transaction after being mapped from the request.
    /// </summary>
    public class HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInput : HolidayGetByCountryDivisionCodesAndYearBusinessTransactionInputGenerated
    {
    }
}
