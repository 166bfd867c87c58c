/*
 * Defines the body of a WCF message contract for the division information view model. It echoes
 * the data container id sent in the request type of the same name. It adds division information, a
 * summary mode, an Excel export flag, a manager model key and two procedure identifier strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetDivisionInformationViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public string DataSheetManagerModelKey { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation DivisionInformation { get; set; }

        [MessageBodyMember]
        public bool? IsExportableToExcel { get; set; }

        /// <summary>
        /// Both identifiers are plain strings, so they may be null or empty.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract? SummaryMode { get; set; }
    }
}
