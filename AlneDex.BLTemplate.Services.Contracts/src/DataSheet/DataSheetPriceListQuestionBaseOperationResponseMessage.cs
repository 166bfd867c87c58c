/*
 * Root response for price list question operations. It returns the updated price list question,
 * the identifier of its outline and the item lines the caller should refresh.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionBaseOperationResponseMessage : DataSheetBaseResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion PriceListQuestionUpdates { get; set; }

        [MessageBodyMember]
        public string PriceListQuestionOutlineIdentifier { get; set; }

        /// <summary>
        /// Sent as a library CustomList of entities, not as a CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> ItemLinesToRefresh { get; set; }
    }
}
