/*
 * Names the indexed search filters HolidayIndexedSearchQueryParameters on the wire; every filter
 * member comes from HolidayIndexedSearchQueryParametersDataContractGenerated, and this is the type
 * the indexed search request carries.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "HolidayIndexedSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayIndexedSearchQueryParametersDataContract : HolidayIndexedSearchQueryParametersDataContractGenerated
    {
    } // end class

}
