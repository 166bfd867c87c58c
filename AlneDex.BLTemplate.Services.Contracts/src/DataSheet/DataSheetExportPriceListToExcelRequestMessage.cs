/*
 * Request to export a data sheet price list to a file. It names the procedure request and the
 * procedure reply, each by a reference and a unique identifier, plus the container, the currency
 * and a document type name. It derives from DataSheetBaseRequestMessage, so the sheet identifiers
 * and decimal places travel with it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetExportPriceListToExcelRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetExportPriceListToExcelRequestMessage()
        {
        }

        public DataSheetExportPriceListToExcelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetExportPriceListToExcelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// ContainerId is a non-nullable long, so it is always in the body and reads 0 when unset,
        /// unlike the nullable ids on the base.
        /// </summary>
        [MessageBodyMember]
        public long ContainerId { get; set; }

        [MessageBodyMember]
        public string CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string DocumentTypeName { get; set; }

        /// <summary>
        /// Nullable format; an absent value is sent as null rather than as the enum default.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum? ExportSaveFormat { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyReference { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestReference { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
