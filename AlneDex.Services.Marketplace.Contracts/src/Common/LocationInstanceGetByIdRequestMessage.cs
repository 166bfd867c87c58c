/*
 * Request message that carries the id of the location instance to read and a nullable flag for
 * audit fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public class LocationInstanceGetByIdRequestMessage : RequestMessageDataContract
    {
        public LocationInstanceGetByIdRequestMessage()
        {
        }

        public LocationInstanceGetByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public LocationInstanceGetByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Not nullable, so an unset id goes out as 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }

        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
