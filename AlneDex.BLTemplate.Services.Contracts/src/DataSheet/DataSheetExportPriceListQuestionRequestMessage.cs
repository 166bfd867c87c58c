/*
 * Request to export a price list question. It adds a format to the members of
 * DataSheetOutlineQuestionExportBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetExportPriceListQuestionRequestMessage : DataSheetOutlineQuestionExportBaseOperationRequestMessage
    {
        public DataSheetExportPriceListQuestionRequestMessage()
        {
        }

        public DataSheetExportPriceListQuestionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetExportPriceListQuestionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, unlike the format on ContractNoticeExportPriceListToExcelRequestMessage, so
        /// here the format may be left unset.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum? ExportSaveFormat { get; set; }
    }
}
