/*
 * Defines a WCF request message for updating an attestation period. It declares no body members,
 * so any data it carries comes from its base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAttestationPeriodRequestMessage : RequestMessageDataContract
    {
        public UpdateAttestationPeriodRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base class.
        /// </summary>
        public UpdateAttestationPeriodRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAttestationPeriodRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
