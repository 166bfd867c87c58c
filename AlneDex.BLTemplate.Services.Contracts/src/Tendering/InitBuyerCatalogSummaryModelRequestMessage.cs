/*
 * A WCF message contract with two body members, a nullable catalog id and a controller action
 * name; its three constructors only forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogSummaryModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerCatalogSummaryModelRequestMessage()
        {
        }

        public InitBuyerCatalogSummaryModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerCatalogSummaryModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Being a nullable long, an absent id arrives as null rather than 0, so the receiver can
        /// tell the two apart.
        /// </summary>
        [MessageBodyMember]
        public long? CatalogId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
