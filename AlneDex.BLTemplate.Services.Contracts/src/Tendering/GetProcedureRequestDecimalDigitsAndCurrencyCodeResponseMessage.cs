/*
 * Response contract pairing a CurrencyCode string with a nullable DecimalDigits count.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays null rather than being read as 0 digits.
        /// </summary>
        [MessageBodyMember]
        public short? DecimalDigits { get; set; }
    }
}
