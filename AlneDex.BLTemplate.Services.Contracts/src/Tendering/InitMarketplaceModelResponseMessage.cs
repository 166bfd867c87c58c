/*
 * Defines a WCF response message contract whose single body member is a nullable long named Dummy.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitMarketplaceModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? Dummy { get; set; }
    }
}
