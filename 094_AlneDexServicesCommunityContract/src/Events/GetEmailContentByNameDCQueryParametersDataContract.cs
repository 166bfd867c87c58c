/*
 * Gives the content-by-name query parameters their public type and wire name; EmailContentName
 * comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Events;
    using AlneDex.Services.Community.Contracts.Events.Generated;


    /// <summary>
    /// Restated since the attribute is not inherited; the wire name is
    /// GetEmailContentByNameDCQueryParameters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailContentByNameDCQueryParameters", Namespace="http://www.portal.example/community/Events")]
    public class GetEmailContentByNameDCQueryParametersDataContract : GetEmailContentByNameDCQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailContentByNameDCQueryParametersDataContract() : 
                base()
        {
        }
    }
}
