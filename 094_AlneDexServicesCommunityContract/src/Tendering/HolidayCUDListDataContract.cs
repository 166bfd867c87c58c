/*
 * Closes the generic CUDListDataContract over HolidayCreateDataContract and
 * HolidayUpdateDataContract and exposes the result as a data contract in the holiday contracts'
 * XML namespace.
 */
using System;

using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayCUDListDataContract : CUDListDataContract<HolidayCreateDataContract, HolidayUpdateDataContract>
    {
    } // end class

}
