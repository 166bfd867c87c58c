/*
 * Sets the wire name HolidayCalendarSearchQueryResultSet for one holiday returned by the search;
 * its optional name, date and description members come from the generated base, and only a public
 * constructor is added here.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query HolidayCalendarSearch
    /// </summary>
    [DataContract(Name="HolidayCalendarSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HolidayCalendarSearchQueryResultSetDataContract : HolidayCalendarSearchQueryResultSetDataContractGenerated {
        
        public HolidayCalendarSearchQueryResultSetDataContract() {
        }
    }
}
