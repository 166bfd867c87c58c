/*
 * Request contract for cancelling awards in bulk; its only body member is Ids, a CustomList of
 * long ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardBulkCancelRequestMessage : RequestMessageDataContract
    {
        public AwardBulkCancelRequestMessage()
        {
        }

        public AwardBulkCancelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AwardBulkCancelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null until the caller assigns a list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> Ids { get; set; }
    }
}
