/*
 * Names the lookup result row HolidayGetByPublicHolidayIdQueryResultSet on the wire and adds no
 * members; HolidayGetByPublicHolidayIdResponseMessageGenerated lists rows of this type.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "HolidayGetByPublicHolidayIdQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayGetByPublicHolidayIdQueryResultSetDataContract : HolidayGetByPublicHolidayIdQueryResultSetDataContractGenerated
    {
    } // end class

}
