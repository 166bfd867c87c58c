/*
 * Public response type for GetEmailContentById, adding only a parameterless constructor to the
 * generated base.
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
    /// It has no members of its own; QueryResult comes from the generated base.
    /// </summary>
    [MessageContractAttribute()]
    public class GetEmailContentByIdResponseMessage : GetEmailContentByIdResponseMessageGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailContentByIdResponseMessage() : 
                base()
        {
        }
    }
}
