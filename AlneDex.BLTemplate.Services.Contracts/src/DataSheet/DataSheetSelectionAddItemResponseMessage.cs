/*
 * Response to adding a selection item. It derives straight from ResponseMessageDataContract, so it
 * carries no DataSheet base response members. It returns the created item and a list of long
 * values for selection items to remove.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSelectionAddItemResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem CreatedSelectionItem { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectionItemsToRemove { get; set; }
    }
}
