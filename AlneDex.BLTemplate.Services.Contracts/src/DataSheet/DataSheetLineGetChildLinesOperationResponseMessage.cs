/*
 * Returns child lines as business item line data contracts on top of the shared child-lines
 * response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineGetChildLinesOperationResponseMessage : DataSheetDataLineGetChildLinesBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> ChildLines { get; set; }
    }
}
