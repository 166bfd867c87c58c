using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The payments balance of a procurement contract: its value and, for each stage (advance payment, amortized,
    /// delivered, accepted, invoiced, paid and what is still pending), the amount and its share of the contract
    /// value (and of the advance, for the amortization), as the contracts management helper works them out.
    /// </summary>
    [Serializable]
    public class PaymentsBalanceModel : MVCModelBase
    {
        public PaymentsBalanceModel()
        {
            ContractValue = new DecimalValueNode();
            AddChildNode(ContractValue);
            AdvancedPaymentValue = new DecimalValueNode();
            AddChildNode(AdvancedPaymentValue);
            AdvancedPaymentContractPercentage = new DecimalValueNode();
            AddChildNode(AdvancedPaymentContractPercentage);
            AmortizedValue = new DecimalValueNode();
            AddChildNode(AmortizedValue);
            AmortizedContractPercentage = new DecimalValueNode();
            AddChildNode(AmortizedContractPercentage);
            AmortizedAdvancedPercentage = new DecimalValueNode();
            AddChildNode(AmortizedAdvancedPercentage);
            PendingAmortizationValue = new DecimalValueNode();
            AddChildNode(PendingAmortizationValue);
            PendingAmortizationContractPercentage = new DecimalValueNode();
            AddChildNode(PendingAmortizationContractPercentage);
            PendingAmortizationAdvancedPercentage = new DecimalValueNode();
            AddChildNode(PendingAmortizationAdvancedPercentage);
            DeliveredValue = new DecimalValueNode();
            AddChildNode(DeliveredValue);
            DeliveredContractPercentage = new DecimalValueNode();
            AddChildNode(DeliveredContractPercentage);
            PendingExecutionValue = new DecimalValueNode();
            AddChildNode(PendingExecutionValue);
            PendingExecutionContractPercentage = new DecimalValueNode();
            AddChildNode(PendingExecutionContractPercentage);
            AcceptedValue = new DecimalValueNode();
            AddChildNode(AcceptedValue);
            AcceptedContractPercentage = new DecimalValueNode();
            AddChildNode(AcceptedContractPercentage);
            InvoicedValue = new DecimalValueNode();
            AddChildNode(InvoicedValue);
            InvoicedContractPercentage = new DecimalValueNode();
            AddChildNode(InvoicedContractPercentage);
            PaidValue = new DecimalValueNode();
            AddChildNode(PaidValue);
            PaidContractPercentage = new DecimalValueNode();
            AddChildNode(PaidContractPercentage);
            PendingPaymentValue = new DecimalValueNode();
            AddChildNode(PendingPaymentValue);
            PendingPaymentContractPercentage = new DecimalValueNode();
            AddChildNode(PendingPaymentContractPercentage);
        }

        public virtual DecimalValueNode ContractValue { get; protected set; }

        public virtual DecimalValueNode AdvancedPaymentValue { get; protected set; }

        public virtual DecimalValueNode AdvancedPaymentContractPercentage { get; protected set; }

        public virtual DecimalValueNode AmortizedValue { get; protected set; }

        public virtual DecimalValueNode AmortizedContractPercentage { get; protected set; }

        public virtual DecimalValueNode AmortizedAdvancedPercentage { get; protected set; }

        public virtual DecimalValueNode PendingAmortizationValue { get; protected set; }

        public virtual DecimalValueNode PendingAmortizationContractPercentage { get; protected set; }

        public virtual DecimalValueNode PendingAmortizationAdvancedPercentage { get; protected set; }

        public virtual DecimalValueNode DeliveredValue { get; protected set; }

        public virtual DecimalValueNode DeliveredContractPercentage { get; protected set; }

        public virtual DecimalValueNode PendingExecutionValue { get; protected set; }

        public virtual DecimalValueNode PendingExecutionContractPercentage { get; protected set; }

        public virtual DecimalValueNode AcceptedValue { get; protected set; }

        public virtual DecimalValueNode AcceptedContractPercentage { get; protected set; }

        public virtual DecimalValueNode InvoicedValue { get; protected set; }

        public virtual DecimalValueNode InvoicedContractPercentage { get; protected set; }

        public virtual DecimalValueNode PaidValue { get; protected set; }

        public virtual DecimalValueNode PaidContractPercentage { get; protected set; }

        public virtual DecimalValueNode PendingPaymentValue { get; protected set; }

        public virtual DecimalValueNode PendingPaymentContractPercentage { get; protected set; }
    }
}
