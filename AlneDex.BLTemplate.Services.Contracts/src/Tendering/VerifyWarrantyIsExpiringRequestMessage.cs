/*
 * Request message contract that derives from
 * Generated.VerifyWarrantyIsExpiringRequestMessageGenerated instead of RequestMessageDataContract
 * directly and declares no members of its own. Its three constructors only forward their argument
 * to that generated base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyWarrantyIsExpiringRequestMessage : Generated.VerifyWarrantyIsExpiringRequestMessageGenerated
    {
        public VerifyWarrantyIsExpiringRequestMessage()
        {
        }

        public VerifyWarrantyIsExpiringRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyWarrantyIsExpiringRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
