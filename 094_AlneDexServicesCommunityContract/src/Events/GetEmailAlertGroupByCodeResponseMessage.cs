/*
 * Exposes the GetEmailAlertGroupByCode response under its final name, adding only a public
 * parameterless constructor to the generated base.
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
    /// The QueryResult body part comes from the generated base class.
    /// </summary>
    [MessageContractAttribute()]
    public class GetEmailAlertGroupByCodeResponseMessage : GetEmailAlertGroupByCodeResponseMessageGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailAlertGroupByCodeResponseMessage() : 
                base()
        {
        }
    }
}
