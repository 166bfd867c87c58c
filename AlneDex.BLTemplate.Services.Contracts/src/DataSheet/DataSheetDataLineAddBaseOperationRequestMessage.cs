/*
 * Request to add a data line. It extends DataSheetDataLineBaseOperationRequestMessage, and through
 * it DataSheetBaseRequestMessage, with two string identifiers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineAddBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetDataLineAddBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineAddBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineAddBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// ReferenceIdentifier and ReferenceParentIdentifier are plain strings; either may be null,
        /// and this type does not check that they name lines inside DataContainerId.
        /// </summary>
        [MessageBodyMember]
        public string ReferenceIdentifier { get; set; }

        [MessageBodyMember]
        public string ReferenceParentIdentifier { get; set; }
    }
}
