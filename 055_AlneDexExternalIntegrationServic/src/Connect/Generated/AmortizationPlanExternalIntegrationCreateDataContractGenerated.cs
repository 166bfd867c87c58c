/*
 * Carries one amortization plan line for creation over the Connect contract: a payment id, four
 * amounts, an expected invoice issue date and two update amounts. Every member is nullable and
 * optional, so a sender may supply any subset, and an absent element leaves its property null.
 * With no Order set, the members are written alphabetically: AmortizationUpdateValue,
 * AmortizationValue, ExpectedInvoiceIssueDate, ExpectedTotalValue, PaymentId,
 * PaymentPlanUpdateValue, PaymentPlanValue. Elements this shape does not know go into
 * ExtensionData.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = @"http://www.alnedex.pt/externalintegration/Connect")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [System.Serializable]
    public partial class AmortizationPlanExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable types let a receiver tell a value that was not sent from a zero that was sent,
        /// for example AmortizationValue null versus 0.00m. A null is written as a nil element
        /// rather than left out.
        /// </summary>
        private int? _paymentId;
        private decimal? _amortizationValue;
        private decimal? _paymentPlanValue;
        private decimal? _expectedTotalValue;
        /// <summary>
        /// DataContractSerializer writes DateTime values in xs:dateTime form, so the Kind the
        /// sender sets decides whether an offset is written.
        /// </summary>
        private System.DateTime? _expectedInvoiceIssueDate;
        private decimal? _amortizationUpdateValue;
        private decimal? _paymentPlanUpdateValue;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] field serialization; it serves only
        /// DataContractSerializer round trips.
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
