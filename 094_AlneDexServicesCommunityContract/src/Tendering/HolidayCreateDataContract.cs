/*
 * Fixes the wire name of the holiday create contract to HolidayCreate; all members come from
 * HolidayCreateDataContractGenerated, and changing Name changes the XML type name peers see.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "HolidayCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayCreateDataContract : HolidayCreateDataContractGenerated
    {
    } // end class

}
