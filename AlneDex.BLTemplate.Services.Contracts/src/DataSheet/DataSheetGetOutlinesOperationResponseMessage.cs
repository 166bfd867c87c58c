/*
 * Returns fetched outlines as service data contracts, added as a WCF body member on top of the
 * shared data-lines response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetGetOutlinesOperationResponseMessage : DataSheetGetDataLinesBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> BusinessItemOutlines { get; set; }
    }
}
