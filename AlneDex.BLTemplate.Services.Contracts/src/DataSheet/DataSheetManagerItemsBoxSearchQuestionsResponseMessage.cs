/*
 * Returns question search results as PimRegistry entities. The procedure profile question response
 * inherits this list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchQuestionsResponseMessage : DataSheetManagerItemsBoxSearchBaseResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> Questions { get; set; }
    }
}
