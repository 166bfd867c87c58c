/*
 * WCF request message contract for updating an award's supplier contract. Its body mixes numeric
 * award and comparative analysis ids with string identifiers for the contract, reply, source,
 * profile document and supplier. It also carries basket item ids, flags and a contact for the
 * place of delivery or performance.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAwardSupplierContractRequestMessage : RequestMessageDataContract
    {
        public UpdateAwardSupplierContractRequestMessage()
        {
        }

        public UpdateAwardSupplierContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAwardSupplierContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AwardId { get; set; }

        [MessageBodyMember]
        public string AwardOriginType { get; set; }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// Nullable, unlike IsForUniqueContract, so a caller can leave unstated whether the
        /// comparative analysis was edited.
        /// </summary>
        [MessageBodyMember]
        public bool? ComparativeAnalysisWasEdited { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// Basket item ids held as longs in the library's CustomList; the list is null if a caller
        /// never sets it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> CurrentBasketItems { get; set; }

        [MessageBodyMember]
        public bool IsForUniqueContract { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Common.Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SourceIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
