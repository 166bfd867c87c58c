/*
 * Gives the response for the lookup by public holiday id its public type name; QueryResult comes
 * from the base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class HolidayGetByPublicHolidayIdResponseMessage : HolidayGetByPublicHolidayIdResponseMessageGenerated
    {

    } // end class

}
