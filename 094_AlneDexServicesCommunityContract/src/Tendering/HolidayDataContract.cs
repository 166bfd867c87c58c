/*
 * Sets the data contract name of the holiday record to Holiday rather than the class name; all
 * members come from HolidayDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "Holiday", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayDataContract : HolidayDataContractGenerated
    {
    } // end class

}
