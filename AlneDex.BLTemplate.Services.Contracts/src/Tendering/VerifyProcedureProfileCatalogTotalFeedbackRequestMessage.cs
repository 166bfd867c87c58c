/*
 * Request message contract that sends a catalog unique name and a catalog version for a catalog
 * total feedback check; its constructors forward their argument to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyProcedureProfileCatalogTotalFeedbackRequestMessage : RequestMessageDataContract
    {
        public VerifyProcedureProfileCatalogTotalFeedbackRequestMessage()
        {
        }

        public VerifyProcedureProfileCatalogTotalFeedbackRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public VerifyProcedureProfileCatalogTotalFeedbackRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CatalogUniqueName { get; set; }

        /// <summary>
        /// A plain int, so an unset version is sent as 0 and cannot be told apart from an explicit
        /// 0.
        /// </summary>
        [MessageBodyMember]
        public int CatalogVersion { get; set; }
    }
}
