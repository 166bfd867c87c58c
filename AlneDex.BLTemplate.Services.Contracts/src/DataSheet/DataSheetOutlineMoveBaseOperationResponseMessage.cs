/*
 * Returns the outlines to refresh after a move, added to the shared move response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineMoveBaseOperationResponseMessage : DataSheetDataLineMoveBaseOperationResponseMessage
    {
        /// <summary>
        /// Holds BusinessItemOutline entities in a CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> OutlinesToRefresh { get; set; }
    }
}
