/*
 * Wraps one FinancialSettingsModel as a value node; the parameterless constructor passes nothing
 * to MVCModelValueNodeBase, and the other hands it the given settings.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class FinancialSettingsModelValueNode : MVCModelValueNodeBase<FinancialSettingsModel>
    {
        public FinancialSettingsModelValueNode()
        {
        }

        public FinancialSettingsModelValueNode(FinancialSettingsModel value) : base(value)
        {
        }
    }
}
