/*
 * Reply body for saving a lot for a buyer catalog. It returns the updated Lot, the request and
 * reply lot outlines, the lot outline position, data division updates and an updated question
 * helper list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveLotForBuyerCatalogResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataDivisionUpdates { get; set; }

        /// <summary>
        /// An int, so it reads 0 if the service never sets it, with nothing to tell that apart from
        /// a real value of 0.
        /// </summary>
        [MessageBodyMember]
        public int LotOutlinePosition { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline ReplyLotOutline { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline RequestLotOutline { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot UpdateLot { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> UpdatedQuestionsList { get; set; }
    }
}
