/*
 * WCF response contract for the data sheet summary model. It returns the data sheet's id and
 * identifier, a model key string, the division information list, an IsExportableToExcel flag and
 * the summary mode. The nullable flag and mode are null when the service leaves them unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetSumaryModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public string DataSheetManagerModelKey { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public bool? IsExportableToExcel { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract? SummaryMode { get; set; }
    }
}
