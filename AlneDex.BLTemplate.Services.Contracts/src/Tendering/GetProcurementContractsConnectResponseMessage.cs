/*
 * Response contract reporting the outcome as a Success flag and an Error string, alongside a list
 * of GetProcurementContractConnect entities.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcurementContractsConnectResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string Error { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractConnect> ProcurementContracts { get; set; }

        /// <summary>
        /// A bool that defaults to false, so a response that never sets it reads as unsuccessful.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
