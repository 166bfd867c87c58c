/*
 * WCF request message for a lot import: its body carries the FileId, a LotIndex, an OrderedLotList
 * of strings and a RequestUniqueIdentifier, while each constructor that takes an argument hands a
 * caller or request info to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class ImportRequestLotsFromFileRequestMessage : RequestMessageDataContract
    {
        public ImportRequestLotsFromFileRequestMessage()
        {
        }

        public ImportRequestLotsFromFileRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ImportRequestLotsFromFileRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string FileId { get; set; }

        /// <summary>
        /// Declared as short, so any index sent here must fit between -32768 and 32767.
        /// </summary>
        [MessageBodyMember]
        public short LotIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> OrderedLotList { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
