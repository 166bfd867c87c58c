/*
 * Gives the GetEmailContentGetHtmlCodeById result set its public type and wire name, adding no
 * members to the generated base.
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
    /// GetEmailContentGetHtmlCodeByIdQueryResultSet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmailContentGetHtmlCodeByIdQueryResultSet", Namespace="http://www.portal.example/community/Events")]
    public class GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract : GetEmailContentGetHtmlCodeByIdQueryResultSetDataContractGenerated
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract() : 
                base()
        {
        }
    }
}
