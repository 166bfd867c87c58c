namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the procurement contract amortization plan dialog: the instalment, the parent model's key,
    /// the contract's advance payment and payment plan settings, the instalment id, its expected values and the contract value.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractAmortizationPlanEditModelResponseMessage : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.AmortizationPlanDataContract CurrentAmortizationPlan { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ModelKey { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? UseAdvancePayment { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? UsePaymentPlan { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int? AmortizationID { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public decimal? ExpectedTotalUpdateValue { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime? ExpectedInvoiceUpdateIssueDate { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public decimal? ContractValue { get; set; }
    }
}
