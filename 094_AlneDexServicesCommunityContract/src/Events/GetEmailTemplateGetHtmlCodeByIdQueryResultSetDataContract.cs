/*
 * Gives the GetEmailTemplateGetHtmlCodeById result set its public type and wire name; Id,
 * LanguageCode and HtmlCode come from the generated base.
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
    /// Restated because the attribute is not inherited; the wire name is
    /// GetEmailTemplateGetHtmlCodeByIdQueryResultSet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailTemplateGetHtmlCodeByIdQueryResultSet", Namespace="http://www.portal.example/community/Events")]
    public class GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract : GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract() : 
                base()
        {
        }
    }
}
