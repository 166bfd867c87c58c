/*
 * Asks for a price list question import, adding three body members to the shared outline question
 * import request base. Each is nullable or a reference, so a caller may leave any of them unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetImportPriceListQuestionRequestMessage : DataSheetOutlineQuestionImportBaseOperationRequestMessage
    {
        public DataSheetImportPriceListQuestionRequestMessage()
        {
        }

        public DataSheetImportPriceListQuestionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetImportPriceListQuestionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so null is a third state beside true and false and is sent as such.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowAlternativeItems { get; set; }

        [MessageBodyMember]
        public bool? AllowExtraItems { get; set; }

        /// <summary>
        /// A plain string code; this message makes no check on its format or presence.
        /// </summary>
        [MessageBodyMember]
        public string RequestBuyerCompanyCode { get; set; }
    }
}
