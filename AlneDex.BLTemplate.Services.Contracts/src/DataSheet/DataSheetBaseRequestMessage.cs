/*
 * Common request for data sheet operations: the division, data line, data division and price list
 * export requests shown here derive from it, directly or through the data line bases, so its body
 * members travel with each of them. The sheet can be named in several ways at once: by id,
 * identifier, owner id, type and document type. Most members are nullable, so any of them may
 * arrive unset. The three constructors only pass their argument to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetBaseRequestMessage : RequestMessageDataContract
    {
        public DataSheetBaseRequestMessage()
        {
        }

        public DataSheetBaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetBaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ViewModelDataContract> BILViewModel { get; set; }

        [MessageBodyMember]
        public string CategorySystemType { get; set; }

        /// <summary>
        /// IntermediumDecimalPlaces and TotalsDecimalPlaces are nullable shorts, so a request may
        /// leave either precision unset.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelDataContract> ItemValuesToUpdate { get; set; }

        /// <summary>
        /// Plain bool, so unlike most members here it cannot be absent and goes out as false by
        /// default.
        /// </summary>
        [MessageBodyMember]
        public bool ProcessPriceListTotalLines { get; set; }

        [MessageBodyMember]
        public string ProcurementContractModificationIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentIdentifier { get; set; }

        /// <summary>
        /// Nullable enum contract; null means no document type was sent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? SheetDocumentType { get; set; }

        /// <summary>
        /// SheetId, SheetIdentifier and SheetOwnerId are separate members, and nothing in this type
        /// ties them together, so a sender can fill any combination of them.
        /// </summary>
        [MessageBodyMember]
        public long? SheetId { get; set; }

        [MessageBodyMember]
        public string SheetIdentifier { get; set; }

        [MessageBodyMember]
        public long? SheetOwnerId { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? SheetType { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }
    }
}
