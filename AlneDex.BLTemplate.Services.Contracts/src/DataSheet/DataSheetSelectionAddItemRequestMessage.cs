/*
 * Request for adding an item to a DataSheet selection. It combines the inherited nullable
 * DataSheetSelectionId with the item data contract being added.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSelectionAddItemRequestMessage : DataSheetSelectionBaseOperationRequestMessage
    {
        public DataSheetSelectionAddItemRequestMessage()
        {
        }

        public DataSheetSelectionAddItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetSelectionAddItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nothing in this message checks that the item is non-null before it is sent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemDataContract SelectionItem { get; set; }
    }
}
