/*
 * Serves as the base request for the data sheet manager items box. The search requests derive from
 * it through DataSheetManagerItemsBoxSearchBaseRequestMessage and inherit both of its optional
 * members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxBaseRequestMessage : RequestMessageDataContract
    {
        public DataSheetManagerItemsBoxBaseRequestMessage()
        {
        }

        public DataSheetManagerItemsBoxBaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetManagerItemsBoxBaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a request may name no data sheet.
        /// </summary>
        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        /// <summary>
        /// A nullable entity enum, so the data sheet type may be left unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }
    }
}
