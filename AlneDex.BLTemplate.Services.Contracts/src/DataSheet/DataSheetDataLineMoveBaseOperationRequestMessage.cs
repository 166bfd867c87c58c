/*
 * Request to move a data line. It gives the line's Identifier and its target as a destination
 * identifier and a destination parent identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineMoveBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetDataLineMoveBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineMoveBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineMoveBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both destination values are plain strings and may be null; this type sets no rule about
        /// which one must be filled.
        /// </summary>
        [MessageBodyMember]
        public string DestinationIdentifier { get; set; }

        [MessageBodyMember]
        public string DestinationParentIdentifier { get; set; }

        [MessageBodyMember]
        public string Identifier { get; set; }
    }
}
