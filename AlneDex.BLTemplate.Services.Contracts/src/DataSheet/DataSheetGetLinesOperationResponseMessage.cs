/*
 * Returns fetched business item lines, adding them as a WCF message body member on top of the
 * shared data-lines response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetGetLinesOperationResponseMessage : DataSheetGetDataLinesBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> BusinessItemLines { get; set; }
    }
}
