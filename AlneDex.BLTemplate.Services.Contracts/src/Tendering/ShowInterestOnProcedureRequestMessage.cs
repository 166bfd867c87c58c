/*
 * Request to record a supplier's interest in a procedure. It carries the contract notice
 * identifier, the interest type, and an optional feedback text with a flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ShowInterestOnProcedureRequestMessage : RequestMessageDataContract
    {
        public ShowInterestOnProcedureRequestMessage()
        {
        }

        public ShowInterestOnProcedureRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ShowInterestOnProcedureRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Defaults to false. SupplierFeedbackMessage is a separate string that is sent whether or
        /// not this flag is set.
        /// </summary>
        [MessageBodyMember]
        public bool ShouldSendFeedback { get; set; }

        [MessageBodyMember]
        public string SupplierFeedbackMessage { get; set; }

        /// <summary>
        /// An enum, so an unset value is sent as underlying zero.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum SupplierInterestType { get; set; }
    }
}
