using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSelectionAddItemRequestMessage : RequestMessageDataContract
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

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem SelectionItem { get; set; }
    }
}
