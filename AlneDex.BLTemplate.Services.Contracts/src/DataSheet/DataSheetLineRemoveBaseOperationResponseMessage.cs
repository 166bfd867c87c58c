/*
 * Returns the outcome of a line removal, adding the lines to refresh to the shared remove response
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineRemoveBaseOperationResponseMessage : DataSheetDataLineRemoveBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> ItemLinesToRefresh { get; set; }
    }
}
