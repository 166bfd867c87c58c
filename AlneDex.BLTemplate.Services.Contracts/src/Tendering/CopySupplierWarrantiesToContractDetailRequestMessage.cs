/*
 * A request message contract whose only body part is a SupplierWarranties entity named
 * BuyerWarranty. Its constructors forward an optional caller or request info to the request base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CopySupplierWarrantiesToContractDetailRequestMessage : RequestMessageDataContract
    {
        public CopySupplierWarrantiesToContractDetailRequestMessage()
        {
        }

        public CopySupplierWarrantiesToContractDetailRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CopySupplierWarrantiesToContractDetailRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The property name, not the entity type, sets the serialized element name.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties BuyerWarranty { get; set; }
    }
}
