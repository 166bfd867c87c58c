/*
 * Carries a request to cancel a procurement contract modification as a WCF message contract. The
 * modification and both companies are named by strings, and a ModificationRejectionLog entity is
 * sent as the cancellation log, along with a flag about sending the cancellation to the supplier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CancelProcurementContractModificationRequestMessage : RequestMessageDataContract
    {
        public CancelProcurementContractModificationRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the RequestMessageDataContract base unchanged and adds no logic.
        /// The parameterless form builds an empty message whose body members are set afterwards.
        /// </summary>
        public CancelProcurementContractModificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CancelProcurementContractModificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCompanyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog CancellationLog { get; set; }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool SendCancellationToSupplier { get; set; }

        [MessageBodyMember]
        public string SupplierCompanyCode { get; set; }
    }
}
