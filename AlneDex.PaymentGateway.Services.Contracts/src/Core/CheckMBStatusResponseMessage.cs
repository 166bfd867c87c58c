/*
 * Answer to CheckMBStatusRequestMessage, carrying a single boolean as its only body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>Whether the Multibanco payment was made.</summary>
    [MessageContract]
    public class CheckMBStatusResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// A reply that leaves out isPayed reads as false, the default of bool.
        /// </summary>
        [MessageBodyMember]
        public bool isPayed { get; set; }
    }
}
