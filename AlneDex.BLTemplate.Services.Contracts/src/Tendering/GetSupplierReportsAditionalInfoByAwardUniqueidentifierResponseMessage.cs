/*
 * Response contract returning a CustomList of AwardSupplierReport entities in
 * AwardSupplierReports; the list is null if the service sets nothing.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport> AwardSupplierReports { get; set; }
    }
}
