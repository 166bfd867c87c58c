/*
 * Public response type for GetEmailAlertGroupByEventType; it adds only an explicit parameterless
 * constructor to the generated base, which defines QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Events;
    using AlneDex.Services.Community.Contracts.Events.Generated;


    /// <summary>
    /// It has no members of its own, so the body is exactly the inherited QueryResult part.
    /// </summary>
    [MessageContractAttribute()]
    public class GetEmailAlertGroupByEventTypeResponseMessage : GetEmailAlertGroupByEventTypeResponseMessageGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailAlertGroupByEventTypeResponseMessage() : 
                base()
        {
        }
    }
}
