/*
 * Returns the outcome of a line move. It adds the lines to refresh, an outline question identifier
 * and the updated price list question to the shared move response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineMoveBaseOperationResponseMessage : DataSheetDataLineMoveBaseOperationResponseMessage
    {
        /// <summary>
        /// Holds BusinessItemLine entities in a CustomList, not service data contracts.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> ItemLinesToRefresh { get; set; }

        [MessageBodyMember]
        public string OutlineQuestionIdentifier { get; set; }

        /// <summary>
        /// Typed as the PriceListQuestion entity.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion QuestionUpdates { get; set; }
    }
}
