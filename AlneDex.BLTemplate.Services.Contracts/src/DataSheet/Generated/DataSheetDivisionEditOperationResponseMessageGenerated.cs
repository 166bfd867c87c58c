using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated
{
    /// <summary>The generated members of <see cref="DataSheetDivisionEditOperationResponseMessage"/>: the division edit's
    /// answer, with the saved division (data container) and, when the request asked for it, the division's summary
    /// information, as the division edit transaction gives them.</summary>
    [MessageContract]
    public class DataSheetDivisionEditOperationResponseMessageGenerated : DataSheetBaseResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer SavedDataContainer { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation DivisionSummaryInformation { get; set; }
    }
}
