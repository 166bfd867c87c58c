/*
 * Carries the data of one amortization plan line in the Connect namespace, with the same seven
 * nullable, optional members as the create contract and the same alphabetical wire order. Getters
 * and setters only store and return their field, so no range or sign check is made, and a negative
 * or zero amount passes through unchanged. ExtensionData holds elements sent by a peer with a
 * richer shape, so they survive a read followed by a write.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AmortizationPlanExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// int? rather than int, so a message without a PaymentId element leaves null instead of a
        /// default 0 that could be mistaken for a real id.
        /// </summary>
        private int? _paymentId;
        private decimal? _amortizationValue;
        private decimal? _paymentPlanValue;
        private decimal? _expectedTotalValue;
        private System.DateTime? _expectedInvoiceIssueDate;
        /// <summary>
        /// The two update amounts are members separate from AmortizationValue and PaymentPlanValue.
        /// Nothing in this class derives one from the other, so each must be set on its own.
        /// </summary>
        private decimal? _amortizationUpdateValue;
        private decimal? _paymentPlanUpdateValue;

        /// <summary>
        /// NonSerialized makes [Serializable] field serialization skip this field.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public int? PaymentId
        {
            get
            {
                return _paymentId;
            }
            set
            {
                _paymentId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal? AmortizationValue
        {
            get
            {
                return _amortizationValue;
            }
            set
            {
                _amortizationValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal? PaymentPlanValue
        {
            get
            {
                return _paymentPlanValue;
            }
            set
            {
                _paymentPlanValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal? ExpectedTotalValue
        {
            get
            {
                return _expectedTotalValue;
            }
            set
            {
                _expectedTotalValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.DateTime? ExpectedInvoiceIssueDate
        {
            get
            {
                return _expectedInvoiceIssueDate;
            }
            set
            {
                _expectedInvoiceIssueDate = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal? AmortizationUpdateValue
        {
            get
            {
                return _amortizationUpdateValue;
            }
            set
            {
                _amortizationUpdateValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal? PaymentPlanUpdateValue
        {
            get
            {
                return _paymentPlanUpdateValue;
            }
            set
            {
                _paymentPlanUpdateValue = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
