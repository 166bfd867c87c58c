using System;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Filter for the events-by-source-identifier query; unlike the box query, a null order is
    /// passed through unchanged.
    /// </summary>
    public class GetEventsBySourceIdentifierQueryParameters : BaseEntity4Search
    {
        //This is the place where you should add your query parameters. You can later assign any value to the parameters and that will be passed to the query.
        public String /* varchar          */ BoxAddress {get; set;}   
        public String /* varchar          */ SourceIdentifier {get; set;}   
        public Boolean? /* bit              */ IsMainEvent {get; set;}   
        public GetEventsBySourceIdentifierOrderParamEnum? /* int              */ OrderParam {get; set;}   
        /// <summary>
        /// Only true selects the procedure that returns audit fields; null and false both use the
        /// variant without them.
        /// </summary>
        public bool? /* bit              */ GetAuditFields {get; set;}   
    }
    
}
