/*
 * Response whose only body member, Saved, reports the comment edit and is false unless set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EditProcurementContractAttachmentsCommentsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Saved { get; set; }
    }
}
