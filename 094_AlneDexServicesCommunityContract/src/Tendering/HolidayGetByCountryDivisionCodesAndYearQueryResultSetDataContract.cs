/*
 * Names the lookup result row HolidayGetByCountryDivisionCodesAndYearQueryResultSet on the wire
 * and adds no members; this is the row type the matching response message lists.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "HolidayGetByCountryDivisionCodesAndYearQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract : HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContractGenerated
    {
    } // end class

}
