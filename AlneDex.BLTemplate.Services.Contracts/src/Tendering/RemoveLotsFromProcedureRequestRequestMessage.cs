/*
 * Request message for removing lots from a procedure request named by id. It matches the amendment
 * variant without the amendment id, sending optional data sheet id, identifier and type, the Lot
 * entities and a separate count.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveLotsFromProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public RemoveLotsFromProcedureRequestRequestMessage()
        {
        }

        public RemoveLotsFromProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveLotsFromProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        /// <summary>
        /// Not derived from LotsToRemove: with two lots listed and the count left unset, the
        /// service receives two entries and a count of 0.
        /// </summary>
        [MessageBodyMember]
        public int LotsCount { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsToRemove { get; set; }

        [MessageBodyMember]
        public long ProcedureRequestId { get; set; }
    }
}
