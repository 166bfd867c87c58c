/*
 * Returns the percentage execution plan dialog's starting state as one WCF message contract of
 * plain auto-properties; it adds only data to ResponseMessageDataContract.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>The initial model of the percentage execution plan dialog: the plan, its dates and percentages, the contract and what the dialog may do.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditByPercentageModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        /// <summary>
        /// CurrentPlan is the plan data contract itself; the dates and percentages below are
        /// separate members, so they can hold values other than those in the plan object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.ContractExecutionPlanDataContract CurrentPlan { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> ExpectedDeliveryDate { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> RealDeliveryDate { get; set; }

        /// <summary>
        /// The percentages are nullable decimals with no range check here, so null, negative or
        /// above-100 values pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<decimal> ExpectedPercentage { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<decimal> RealPercentage { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractModelKey { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCompanyCode { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Reference { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Description { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentitifier { get; set; }

        /// <summary>
        /// EditAvailable and EditVisible are separate nullable flags, so the dialog can show an
        /// edit control that is not available, and null is a third state beside true and false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> EditAvailable { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> EditVisible { get; set; }
    }
}
