/*
 * Request contract supplying RequestDate entries in CurrentDates together with a country code, a
 * document name, and a procedure profile name and int version; its response type returns
 * RequestDate entries in CalculatedDates.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetSuggestedDatesRequestMessage : RequestMessageDataContract
    {
        public GetSuggestedDatesRequestMessage()
        {
        }

        public GetSuggestedDatesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetSuggestedDatesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// The same RequestDate entity type that GetSuggestedDatesResponseMessage returns in
        /// CalculatedDates.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> CurrentDates { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        /// <summary>
        /// An int, so 0 is sent if no version is given.
        /// </summary>
        [MessageBodyMember]
        public int ProcedureProfileVersion { get; set; }
    }
}
