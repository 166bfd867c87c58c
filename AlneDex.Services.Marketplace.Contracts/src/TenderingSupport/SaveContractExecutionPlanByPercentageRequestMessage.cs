/*
 * Request to save one percentage plan entry of a contract: reference and description, expected and
 * real dates and percentages, and two mode flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Saves (creates, edits, confirms or receives ad hoc) a contract execution plan entry by percentage.
    /// </summary>
    [MessageContract]
    public class SaveContractExecutionPlanByPercentageRequestMessage : RequestMessageDataContract
    {
        public SaveContractExecutionPlanByPercentageRequestMessage()
        {
        }

        public SaveContractExecutionPlanByPercentageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveContractExecutionPlanByPercentageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both modes are plain bools, so when a sender omits one it reads false.
        /// </summary>
        [MessageBodyMember]
        public bool InConfirmationMode { get; set; }

        [MessageBodyMember]
        public bool InReceiveAddHocMode { get; set; }

        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public string Description { get; set; }

        [MessageBodyMember]
        public DateTime? ExpectedDeliveryDate { get; set; }

        [MessageBodyMember]
        public DateTime? RealDeliveryDate { get; set; }

        /// <summary>
        /// Percentages are nullable decimals, so null stays distinct from 0, and decimal keeps a
        /// value such as 12.5 exact.
        /// </summary>
        [MessageBodyMember]
        public decimal? ExpectedPercentage { get; set; }

        [MessageBodyMember]
        public decimal? RealPercentage { get; set; }

        /// <summary>
        /// Names the plan entry; the contract is named separately by ContractUniqueIdentifier.
        /// </summary>
        [MessageBodyMember]
        public string PlanUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }
    }
}
