/*
 * Request to edit a data sheet division. It sends the whole division as an outline container, its
 * lots, and a flag for creating a division summary.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDivisionEditOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetDivisionEditOperationRequestMessage()
        {
        }

        public DataSheetDivisionEditOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDivisionEditOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain bool, false when not set.
        /// </summary>
        [MessageBodyMember]
        public bool CreateDivisionSummary { get; set; }

        /// <summary>
        /// The full container entity travels in the body, not just its id.
        /// DataSheetDivisionRemoveOperationRequestMessage, by contrast, sends only DataContainerId.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataContainer { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }
    }
}
