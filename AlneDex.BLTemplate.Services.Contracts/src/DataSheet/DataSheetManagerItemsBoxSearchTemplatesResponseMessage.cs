/*
 * Returns template search results, adding an outline container to the shared search response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchTemplatesResponseMessage : DataSheetManagerItemsBoxSearchBaseResponseMessage
    {
        /// <summary>
        /// Holds one BusinessItemOutlineContainer entity under this name, not a list.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer RecycleBinItems { get; set; }
    }
}
