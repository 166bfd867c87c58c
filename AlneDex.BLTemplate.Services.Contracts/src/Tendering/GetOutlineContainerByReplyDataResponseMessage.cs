/*
 * Response contract returning one BusinessItemOutlineContainer in CurrentReplyDivision and a list
 * of key/value pairs in ReplyDivisions.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetOutlineContainerByReplyDataResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentReplyDivision { get; set; }

        /// <summary>
        /// The pairs use the Fenlalio common KeyValuePair entity; either member may be null if the
        /// service leaves it unset.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ReplyDivisions { get; set; }
    }
}
