/*
 * Request to fetch the child lines of a data line, starting from a base identifier, with an
 * optional index range on top of the data line base request members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineGetChildLinesBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetDataLineGetChildLinesBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineGetChildLinesBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineGetChildLinesBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BaseIdentifier { get; set; }

        /// <summary>
        /// EndIndex and StartIndex are nullable ints, so either bound may be missing; this type
        /// does not check that start precedes end or that either is non-negative.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
