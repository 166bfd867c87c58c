/*
 * Gives the GetEmailTemplateGetHtmlCodeById query parameters their public type and wire name; Id
 * and LanguageCode come from the generated base.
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
    /// Restated because DataContractAttribute is not inherited. Name drops the DataContract suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailTemplateGetHtmlCodeByIdQueryParameters", Namespace="http://www.portal.example/community/Events")]
    public class GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract : GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContractGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract() : 
                base()
        {
        }
    }
}
