/*
 * Gives the event-type query parameters their public type and wire name, with no members of its
 * own.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Events;
    using AlneDex.Services.Community.Contracts.Events.Generated;


    /// <summary>
    /// DataContractAttribute is not inherited, so it is restated here. Name drops the DataContract
    /// suffix, and clients match on this name plus the namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailAlertGroupByEventTypeQueryParameters", Namespace="http://www.portal.example/community/Events")]
    public class GetEmailAlertGroupByEventTypeQueryParametersDataContract : GetEmailAlertGroupByEventTypeQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailAlertGroupByEventTypeQueryParametersDataContract() : 
                base()
        {
        }
    }
}
