/*
 * Body members for a request that checks whether a warranty is expiring, whose only member is an
 * additional info string.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering.Generated
{
    /// <summary>The generated members of <see cref="VerifyWarrantyIsExpiringRequestMessage"/>.</summary>
    [MessageContract]
    public class VerifyWarrantyIsExpiringRequestMessageGenerated : RequestMessageDataContract
    {
        public VerifyWarrantyIsExpiringRequestMessageGenerated()
        {
        }

        public VerifyWarrantyIsExpiringRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyWarrantyIsExpiringRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// With this left unset, only the base request's members carry data.
        /// </summary>
        [MessageBodyMember]
        public string AdditionalInfo { get; set; }
    }
}
