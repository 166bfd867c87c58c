namespace AlneDex.Entities.Community.Tendering
{
    using System;

    /// <summary>
    /// The domain entity of the ContractNoticeViewAmortizationPlan.</summary>
    [System.Serializable]
    public class ContractNoticeViewAmortizationPlan : ContractNoticeViewAmortizationPlanGenerated
    {
        /// <summary>
        /// The default constructor of the ContractNoticeViewAmortizationPlan domain entity.</summary>
        public ContractNoticeViewAmortizationPlan()
            : base()
        {
        }
    }
}
