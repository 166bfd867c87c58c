/*
 * WCF response contract returning a QualifiedCntAuth entity, the same type as the request's
 * QualifiedCntAuthToUpdate.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateQualifiedCntAuthResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth UpdatedQualifiedCntAuth { get; set; }
    }
}
