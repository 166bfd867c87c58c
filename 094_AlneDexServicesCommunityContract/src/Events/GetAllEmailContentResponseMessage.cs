/*
 * Response message for the email content list; it adds only a public parameterless constructor to
 * its base.
 */
#region Using Directives
using System.ServiceModel;
using System.Xml.Serialization;


using AlneDex.Services.Community.Contracts.Events.Generated;

#endregion //Using Directives

namespace AlneDex.Services.Community.Contracts.Events
{
    [MessageContract]
    public class GetAllEmailContentResponseMessage : GetAllEmailContentResponseMessageGenerated
    {
        public GetAllEmailContentResponseMessage()
        {}
    } // GetAllEmailContentResponseMessage
} // AlneDex.Services.Community.Contracts.Events
