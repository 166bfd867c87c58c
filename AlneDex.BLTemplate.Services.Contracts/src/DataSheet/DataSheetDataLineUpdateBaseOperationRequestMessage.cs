/*
 * Base request for updating a single data line; the export and import requests derive from it and
 * inherit its two members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineUpdateBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetDataLineUpdateBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineUpdateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineUpdateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The line is named both by the string Identifier and by the nullable LineId; this type
        /// does not require either or check that they match.
        /// </summary>
        [MessageBodyMember]
        public string Identifier { get; set; }

        [MessageBodyMember]
        public long? LineId { get; set; }
    }
}
