/*
 * Request contract for GetVerticalTimeline with three strings, DossierUniqueIdentifier, Owner and
 * PPIUniqueIdentifier, and a CustomList of string Timemarkers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetVerticalTimelineRequestMessage : RequestMessageDataContract
    {
        public GetVerticalTimelineRequestMessage()
        {
        }

        public GetVerticalTimelineRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetVerticalTimelineRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string Owner { get; set; }

        [MessageBodyMember]
        public string PPIUniqueIdentifier { get; set; }

        /// <summary>
        /// A list of strings, so it may be null or empty, or it may contain repeated entries; this
        /// contract accepts each case.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> Timemarkers { get; set; }
    }
}
