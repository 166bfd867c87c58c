/*
 * Serializable entity node that holds one division information model. It exposes the wrapped
 * model's Identifier, so callers can read it straight from the node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetDivisionInformationModelValueNode : MVCEntityModelValueNodeBase<DataSheetDivisionInformationModel>
    {
        public DataSheetDivisionInformationModelValueNode()
        {
        }

        public DataSheetDivisionInformationModelValueNode(DataSheetDivisionInformationModel value) : base(value)
        {
        }

        /// <summary>The division's identifier, read through the node (the summary looks divisions up by it).</summary>
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Identifier
        {
            // When no model is held this returns null instead of throwing, so a lookup over a list
            // of divisions survives empty nodes.
            get { return Value == null ? null : Value.Identifier; }
        }
    }
}
