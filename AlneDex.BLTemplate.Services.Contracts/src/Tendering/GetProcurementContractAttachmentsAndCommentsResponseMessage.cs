/*
 * Response contract returning two int values, AttachmentsValue and CommentValue, each 0 unless the
 * service assigns it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcurementContractAttachmentsAndCommentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public int AttachmentsValue { get; set; }

        [MessageBodyMember]
        public int CommentValue { get; set; }
    }
}
