/*
 * Response that carries the refreshed supplier options as a list of comparative evaluation item
 * helpers; the list stays null if the service sets none.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeEvaluationFilterSupplierOptionsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationItemHelper> RefreshSupplierOptions { get; set; }
    }
}
