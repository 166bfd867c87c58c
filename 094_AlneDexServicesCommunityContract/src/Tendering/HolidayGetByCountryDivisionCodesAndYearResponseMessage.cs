/*
 * Gives the response for the lookup by country division codes and year its public type name;
 * QueryResult comes from the base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class HolidayGetByCountryDivisionCodesAndYearResponseMessage : HolidayGetByCountryDivisionCodesAndYearResponseMessageGenerated
    {

    } // end class

}
