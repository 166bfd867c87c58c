/*
 * Request body for saving a lot view model, identified by request and amendment identifier
 * strings. It carries LongValuePair lists for lot base and minimum prices, a data sheet document
 * type and an optional price list switch.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveLotViewModelRequestMessage : RequestMessageDataContract
    {
        public SaveLotViewModelRequestMessage()
        {
        }

        public SaveLotViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveLotViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// Sent as a CustomList of LongValuePair entries rather than a dictionary, so nothing here
        /// stops the same key from appearing twice.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.LongValuePair> DictionaryLotBasePriceValues { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.LongValuePair> DictionaryLotMinimumPriceValues { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum DocumentType { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so null leaves the choice unset, which differs from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? UsePriceListValues { get; set; }
    }
}
