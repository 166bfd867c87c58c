using System;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.CommonBusiness.Entities.Events
{
    /// <summary>
    /// Filter for the events-by-box-address query; every property is sent to the procedure as a
    /// parameter of the same name, together with the paging bounds.
    /// </summary>
    public class GetEventsByBoxAddressQueryParameters : BaseEntity4Search
    {
        //This is the place where you should add your query parameters. You can later assign any value to the parameters and that will be passed to the query.
        public String /* varchar          */ Address {get; set;}   
        public String /* varchar          */ CompanyCode {get; set;}   
        public String /* varchar          */ UserCode {get; set;}   
        public Boolean? /* bit              */ OthersEvents {get; set;}   
        public String /* varchar          */ EventNameToIgnore {get; set;}   
        /// <summary>
        /// When null, the repository sorts by effective date descending, and in Czech it swaps
        /// author login ordering for its Czech variant.
        /// </summary>
        public GetEventsByBoxAddressOrderParamEnum? /* int              */ OrderParam {get; set;}   
    }
    
}
