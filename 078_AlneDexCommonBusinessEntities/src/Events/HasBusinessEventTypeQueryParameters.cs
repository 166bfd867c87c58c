using System;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Filter for the event-type check; both values are sent as string parameters named Address and
    /// EventTypeName.
    /// </summary>
    public class HasBusinessEventTypeQueryParameters : BaseEntity4Search
    {
        //This is the place where you should add your query parameters. You can later assign any value to the parameters and that will be passed to the query.
        public String /* varchar          */ Address {get; set;}   
        public String /* varchar          */ EventTypeName {get; set;}   
    }
    
}
