/*
 * Carries the body of a request that initialises a ride edit model: an optional ride id, the
 * controller action name, and a start and end index for the list of rides.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRideEditModelRequestMessage : RequestMessageDataContract
    {
        public InitRideEditModelRequestMessage()
        {
        }

        public InitRideEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRideEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public long? Id { get; set; }

        /// <summary>
        /// Both indexes are non-nullable longs, so an index that is never set arrives as 0 rather
        /// than null.
        /// </summary>
        [MessageBodyMember]
        public long RidesEndIndex { get; set; }

        [MessageBodyMember]
        public long RidesStartIndex { get; set; }
    }
}
