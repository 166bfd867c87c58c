/*
 * Request contract for GetProcedureRequestDecimalDigitsAndCurrencyCode of ITenderingService,
 * sending a single UniqueIdentifier string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage : RequestMessageDataContract
    {
        public GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage()
        {
        }

        public GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The only body member; as a string it arrives null if the caller never assigns it.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
