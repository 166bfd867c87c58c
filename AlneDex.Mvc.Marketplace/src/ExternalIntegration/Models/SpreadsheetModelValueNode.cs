/*
 * Wraps one SpreadsheetModel as a value node; both constructors only forward to
 * MVCModelValueNodeBase, and the second passes the line.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SpreadsheetModelValueNode : MVCModelValueNodeBase<SpreadsheetModel>
    {
        public SpreadsheetModelValueNode()
        {
        }

        public SpreadsheetModelValueNode(SpreadsheetModel value) : base(value)
        {
        }
    }
}
