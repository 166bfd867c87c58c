/*
 * A request message contract that pairs a numeric award id with a list of lot identifier strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateAwardAsynchronouslyRequestMessage : RequestMessageDataContract
    {
        public CreateAwardAsynchronouslyRequestMessage()
        {
        }

        public CreateAwardAsynchronouslyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateAwardAsynchronouslyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AwardId { get; set; }

        /// <summary>
        /// The list can arrive null or empty and can hold duplicates, and this type checks none of
        /// these. AwardId, being a long, is 0 when it is not supplied.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LotIdentifiers { get; set; }
    }
}
