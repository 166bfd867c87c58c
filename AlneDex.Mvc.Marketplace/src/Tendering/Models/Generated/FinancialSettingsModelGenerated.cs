using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a contract's financial settings (compliance, warranties, advance payments): its value nodes.</summary>
    [Serializable]
    public abstract partial class FinancialSettingsModelGenerated : MVCEntityModelBase
    {
        protected FinancialSettingsModelGenerated()
        {
            AdvancePayments = new BooleanValueNode();
            AddChildNode(AdvancePayments);
            AdvancePaymentsPercentage = new DecimalValueNode();
            AddChildNode(AdvancePaymentsPercentage);
            CivilLiability = new BooleanValueNode();
            AddChildNode(CivilLiability);
            Compliance = new BooleanValueNode();
            AddChildNode(Compliance);
            DueDateToDeliverWarranties = new DateTimeValueNode();
            AddChildNode(DueDateToDeliverWarranties);
            Warranties = new BooleanValueNode();
            AddChildNode(Warranties);
            WarrantiesByLotsGroupsStages = new BooleanValueNode();
            AddChildNode(WarrantiesByLotsGroupsStages);
            ComplianceContractStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceContractStartDate);
            ComplianceContractEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceContractEndDate);
            ComplianceInvestStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceInvestStartDate);
            ComplianceInvestEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceInvestEndDate);
            ComplianceRepayStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceRepayStartDate);
            ComplianceRepayEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceRepayEndDate);
            ComplianceGoodsStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceGoodsStartDate);
            ComplianceGoodsEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceGoodsEndDate);
            ComplianceServiceStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceServiceStartDate);
            ComplianceServiceEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceServiceEndDate);
            ComplianceWorksStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceWorksStartDate);
            ComplianceWorksEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceWorksEndDate);
            ComplianceWagesStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceWagesStartDate);
            ComplianceWagesEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceWagesEndDate);
            ComplianceOtherStartDate = new DateTimeValueNode();
            AddChildNode(ComplianceOtherStartDate);
            ComplianceOtherEndDate = new DateTimeValueNode();
            AddChildNode(ComplianceOtherEndDate);
            ComplianceContract = new BooleanValueNode();
            AddChildNode(ComplianceContract);
            ComplianceInvestment = new BooleanValueNode();
            AddChildNode(ComplianceInvestment);
            ComplianceRepayment = new BooleanValueNode();
            AddChildNode(ComplianceRepayment);
            ComplianceGoodsQuality = new BooleanValueNode();
            AddChildNode(ComplianceGoodsQuality);
            ComplianceServiceQuality = new BooleanValueNode();
            AddChildNode(ComplianceServiceQuality);
            ComplianceWorksQuality = new BooleanValueNode();
            AddChildNode(ComplianceWorksQuality);
            ComplianceWages = new BooleanValueNode();
            AddChildNode(ComplianceWages);
            ComplianceOther = new BooleanValueNode();
            AddChildNode(ComplianceOther);
            ComplianceOtherDescription = new StringValueNode();
            AddChildNode(ComplianceOtherDescription);
            DefinePaymentPlan = new BooleanValueNode();
            AddChildNode(DefinePaymentPlan);
            AmortizationPlan = new AmortizationPlanModelValueNodeCollectionValueNode();
            AddChildNode(AmortizationPlan);
            WarrantiesManagedbySupplier = new BooleanValueNode();
            AddChildNode(WarrantiesManagedbySupplier);
            ProofOfDeposit = new BooleanValueNode();
            AddChildNode(ProofOfDeposit);
            ProofOfDepositDocumentUploadInSalesContract = new BooleanValueNode();
            AddChildNode(ProofOfDepositDocumentUploadInSalesContract);
            ProofOfDepositWarrantyValue = new DecimalValueNode();
            AddChildNode(ProofOfDepositWarrantyValue);
        }

        public virtual BooleanValueNode AdvancePayments { get; protected set; }

        public virtual DecimalValueNode AdvancePaymentsPercentage { get; protected set; }

        public virtual BooleanValueNode CivilLiability { get; protected set; }

        public virtual BooleanValueNode Compliance { get; protected set; }

        public virtual DateTimeValueNode DueDateToDeliverWarranties { get; protected set; }

        public virtual BooleanValueNode Warranties { get; protected set; }

        public virtual BooleanValueNode WarrantiesByLotsGroupsStages { get; protected set; }

        public virtual DateTimeValueNode ComplianceContractStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceContractEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceInvestStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceInvestEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceRepayStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceRepayEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceGoodsStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceGoodsEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceServiceStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceServiceEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWorksStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWorksEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWagesStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceWagesEndDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceOtherStartDate { get; protected set; }

        public virtual DateTimeValueNode ComplianceOtherEndDate { get; protected set; }

        public virtual BooleanValueNode ComplianceContract { get; protected set; }

        public virtual BooleanValueNode ComplianceInvestment { get; protected set; }

        public virtual BooleanValueNode ComplianceRepayment { get; protected set; }

        public virtual BooleanValueNode ComplianceGoodsQuality { get; protected set; }

        public virtual BooleanValueNode ComplianceServiceQuality { get; protected set; }

        public virtual BooleanValueNode ComplianceWorksQuality { get; protected set; }

        public virtual BooleanValueNode ComplianceWages { get; protected set; }

        public virtual BooleanValueNode ComplianceOther { get; protected set; }

        public virtual StringValueNode ComplianceOtherDescription { get; protected set; }

        /// <summary>Whether the warranties are given as a proof of deposit.</summary>
        public virtual BooleanValueNode ProofOfDeposit { get; protected set; }

        /// <summary>Whether the proof of deposit document is uploaded on the sales contract.</summary>
        public virtual BooleanValueNode ProofOfDepositDocumentUploadInSalesContract { get; protected set; }

        /// <summary>The value of the warranty the proof of deposit covers.</summary>
        public virtual DecimalValueNode ProofOfDepositWarrantyValue { get; protected set; }
    }
}
