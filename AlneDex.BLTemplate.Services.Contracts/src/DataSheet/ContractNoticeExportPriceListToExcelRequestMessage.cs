/*
 * Request to export a contract notice price list to a file. It names the procedure request by
 * reference and unique identifier and the questionnaire by file id. Unlike
 * DataSheetExportPriceListToExcelRequestMessage, it derives straight from
 * RequestMessageDataContract, and its format is not nullable.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class ContractNoticeExportPriceListToExcelRequestMessage : RequestMessageDataContract
    {
        public ContractNoticeExportPriceListToExcelRequestMessage()
        {
        }

        public ContractNoticeExportPriceListToExcelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ContractNoticeExportPriceListToExcelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable enum, so an unset value goes out as the enum's default rather than as
        /// absent.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportSaveFormat { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestReference { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string QuestionnaireFileId { get; set; }
    }
}
