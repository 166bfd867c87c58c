/*
 * Response listing the suppliers of a request as related PPI display rows; the list stays null
 * unless one is assigned.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetAllSuppliersByRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay> Suppliers { get; set; }
    }
}
