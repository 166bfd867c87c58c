/*
 * Gives the event-type alert group result set its public type and wire name; Id, Code and
 * UsesSenderSkin all come from the generated base.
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
    /// Restated because the attribute is not inherited; the wire name is
    /// GetEmailAlertGroupByEventTypeQueryResultSet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailAlertGroupByEventTypeQueryResultSet", Namespace="http://www.portal.example/community/Events")]
    public class GetEmailAlertGroupByEventTypeQueryResultSetDataContract : GetEmailAlertGroupByEventTypeQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailAlertGroupByEventTypeQueryResultSetDataContract() : 
                base()
        {
        }
    }
}
