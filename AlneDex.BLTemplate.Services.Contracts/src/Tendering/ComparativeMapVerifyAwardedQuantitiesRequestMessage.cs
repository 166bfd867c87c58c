/*
 * Request message that verifies awarded quantities in a comparative map. On top of the base
 * transaction fields, it adds the caller's connect-service settings and whether the caller has
 * access to that service.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapVerifyAwardedQuantitiesRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapVerifyAwardedQuantitiesRequestMessage()
        {
        }

        public ComparativeMapVerifyAwardedQuantitiesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapVerifyAwardedQuantitiesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsDataContract ConnectSettings { get; set; }

        /// <summary>
        /// A bool that is false unless set, and independent of whether ConnectSettings is null.
        /// </summary>
        [MessageBodyMember]
        public bool HasFenlalioConnectServiceAccess { get; set; }
    }
}
