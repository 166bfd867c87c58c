/*
 * Describes a schedule change for one contract modification, named by its unique identifier. Four
 * periods share the same shape: a nullable flag with a start date and an end date. The
 * post-consumption obligation, the environmental obligation and the reversion each also carry a
 * reason, while the liquidation carries only its flag and dates. The contract and delivery end
 * dates and the minute document follow them. System is imported for DateTime.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// Asks to change the schedule of a contract modification: its post-consumption obligation, environmental
    /// obligation, reversion and liquidation (flags, dates, reasons), the contract and delivery end dates, and
    /// the minute document that supports it.
    /// </summary>
    [MessageContract]
    public class ChangeProcurementContractScheduleContractModificationRequestMessage : RequestMessageDataContract
    {
        public ChangeProcurementContractScheduleContractModificationRequestMessage()
        {
        }

        public ChangeProcurementContractScheduleContractModificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeProcurementContractScheduleContractModificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This identifier chooses which modification is changed; every other member describes its
        /// new schedule.
        /// </summary>
        [MessageBodyMember]
        public string ModificationUniqueIdentifier { get; set; }

        /// <summary>
        /// The flags are bool?, so null is a third state alongside true and false.
        /// </summary>
        [MessageBodyMember]
        public bool? PostConsumptionObligation { get; set; }

        /// <summary>
        /// All dates are DateTime? and are null when not given.
        /// </summary>
        [MessageBodyMember]
        public DateTime? PostConsumptionObligationStartDate { get; set; }

        [MessageBodyMember]
        public DateTime? PostConsumptionObligationEndDate { get; set; }

        [MessageBodyMember]
        public string PostConsumptionObligationReason { get; set; }

        [MessageBodyMember]
        public bool? EnvironmentObligation { get; set; }

        [MessageBodyMember]
        public DateTime? EnvironmentObligationStartDate { get; set; }

        [MessageBodyMember]
        public DateTime? EnvironmentObligationEndDate { get; set; }

        [MessageBodyMember]
        public string EnvironmentObligationReason { get; set; }

        [MessageBodyMember]
        public bool? Reversion { get; set; }

        [MessageBodyMember]
        public DateTime? ReversionStartDate { get; set; }

        [MessageBodyMember]
        public DateTime? ReversionEndDate { get; set; }

        [MessageBodyMember]
        public string ReversionReason { get; set; }

        [MessageBodyMember]
        public bool? Liquidation { get; set; }

        [MessageBodyMember]
        public DateTime? LiquidationStartDate { get; set; }

        [MessageBodyMember]
        public DateTime? LiquidationEndDate { get; set; }

        /// <summary>
        /// The supporting minute document travels as the common library's document contract,
        /// alongside the dates.
        /// </summary>
        [MessageBodyMember]
        public DocumentDataContract MinuteDocument { get; set; }

        /// <summary>
        /// These are the new end dates for the contract and for its delivery; each one can be null
        /// on its own.
        /// </summary>
        [MessageBodyMember]
        public DateTime? ContractEndDate { get; set; }

        [MessageBodyMember]
        public DateTime? DeliverEndDate { get; set; }
    }
}
