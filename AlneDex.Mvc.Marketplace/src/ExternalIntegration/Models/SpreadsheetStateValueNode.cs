/*
 * Holds a SpreadsheetStateDataContract enum value as a tree value node, the type of
 * SpreadsheetModelGenerated.State; both constructors only forward to EnumValueNodeBase, and the
 * second passes the initial state.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    /// <summary>The state of an invoice's social security spreadsheet.</summary>
    [Serializable]
    public class SpreadsheetStateValueNode : EnumValueNodeBase<SpreadsheetStateDataContract>
    {
        public SpreadsheetStateValueNode()
        {
        }

        public SpreadsheetStateValueNode(SpreadsheetStateDataContract value) : base(value)
        {
        }
    }
}
