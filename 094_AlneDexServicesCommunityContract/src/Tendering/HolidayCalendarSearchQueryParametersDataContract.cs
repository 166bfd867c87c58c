/*
 * Sets the wire name HolidayCalendarSearchQueryParameters for the holiday search filters; the
 * optional start, end and Code members come from the generated base, and the class adds only a
 * public constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query parameters for the query HolidayCalendarSearch
    /// </summary>
    [DataContract(Name="HolidayCalendarSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HolidayCalendarSearchQueryParametersDataContract : HolidayCalendarSearchQueryParametersDataContractGenerated {
        
        public HolidayCalendarSearchQueryParametersDataContract() {
        }
    }
}
