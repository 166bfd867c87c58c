/*
 * WCF request message for creating a procurement contract from a procedure request, together with
 * lot selection details.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcurementContractFromProcedureRequestRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward to the base class.
        /// </summary>
        public CreateProcurementContractFromProcedureRequestRequestMessage()
        {
        }

        public CreateProcurementContractFromProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcurementContractFromProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both flags are nullable, so each can be true, false or not given.
        /// </summary>
        [MessageBodyMember]
        public bool? FullSelection { get; set; }

        [MessageBodyMember]
        public bool? HasLots { get; set; }

        /// <summary>
        /// Lot identifiers as strings; the list property itself can be null.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LotIdentifiers { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
