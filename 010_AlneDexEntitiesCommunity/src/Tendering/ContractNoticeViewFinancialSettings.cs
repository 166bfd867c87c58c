using System;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// This is the concrete version for the ContractNoticeViewFinancialSettings.
    /// Please refer to <see cref="ContractNoticeViewFinancialSettingsGenerated"/> for
    /// additional comments on this entity's API.
    /// </summary>
    [Serializable]
    public class ContractNoticeViewFinancialSettings : ContractNoticeViewFinancialSettingsGenerated
    {
        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceInvestPercentageCheck
        {
            // When the stored check is NULL, it is inferred from whether a percentage exists; any
            // stored value, including false, is returned unchanged.
            get
            {
                // Only a NULL stored check falls through to the derived value. A stored false is
                // never replaced, even when a percentage exists.
                if (!base.ComplianceInvestPercentageCheck.HasValue)
                {
                    // For example, stored check NULL with percentage 5 returns true, and stored
                    // check NULL with no percentage returns false. The result is never null on
                    // this path.
                    return ComplianceInvestPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceInvestPercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceRepayPercentageCheck
        {
            // Same rule for repayment: a NULL stored check becomes true only when
            // ComplianceRepayPercentage has a value.
            get
            {
                if (!base.ComplianceRepayPercentageCheck.HasValue)
                {
                    return ComplianceRepayPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceRepayPercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceServicePercentageCheck
        {
            // Same rule for services: a NULL stored check is derived from
            // ComplianceServicePercentage.
            get
            {
                if (!base.ComplianceServicePercentageCheck.HasValue)
                {
                    return ComplianceServicePercentage.HasValue;
                }
                else
                {
                    return base.ComplianceServicePercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceContractPercentageCheck
        {
            // Same rule for the contract guarantee: a NULL stored check is derived from
            // ComplianceContractPercentage.
            get
            {
                if (!base.ComplianceContractPercentageCheck.HasValue)
                {
                    return ComplianceContractPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceContractPercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceGoodsPercentageCheck
        {
            // Same rule for goods: a NULL stored check is derived from ComplianceGoodsPercentage.
            get
            {
                if (!base.ComplianceGoodsPercentageCheck.HasValue)
                {
                    return ComplianceGoodsPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceGoodsPercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceWagesPercentageCheck
        {
            // Same rule for wages: a NULL stored check is derived from ComplianceWagesPercentage.
            get
            {
                if (!base.ComplianceWagesPercentageCheck.HasValue)
                {
                    return ComplianceWagesPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceWagesPercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceWorksPercentageCheck
        {
            // Same rule for works: a NULL stored check is derived from ComplianceWorksPercentage.
            get
            {
                if (!base.ComplianceWorksPercentageCheck.HasValue)
                {
                    return ComplianceWorksPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceWorksPercentageCheck;
                }
            }
        }

        /// <summary>
        /// This CheckBox is auto generated when null and the value field (percentage field) id not null.
        /// </summary>
        public override bool? ComplianceOtherPercentageCheck
        {
            // Same rule for other guarantees: a NULL stored check is derived from
            // ComplianceOtherPercentage. The Seriousness and CivilLiability checks have no such
            // override.
            get
            {
                if (!base.ComplianceOtherPercentageCheck.HasValue)
                {
                    return ComplianceOtherPercentage.HasValue;
                }
                else
                {
                    return base.ComplianceOtherPercentageCheck;
                }
            }
        }
    }
}
