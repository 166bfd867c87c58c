using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A lot of a procedure (its identifier and number), as the data sheet's lot column lists it.</summary>
    [Serializable]
    public class LotModel : MVCModelBase
    {
        public LotModel()
        {
            Identifier = new StringValueNode();
            AddChildNode(Identifier);
            LotNumber = new Int32ValueNode();
            AddChildNode(LotNumber);
            Filtered = new BooleanValueNode();
            AddChildNode(Filtered);
        }

        public virtual StringValueNode Identifier { get; protected set; }

        public virtual Int32ValueNode LotNumber { get; protected set; }

        /// <summary>Whether the user filters the data sheet by this lot.</summary>
        public virtual BooleanValueNode Filtered { get; protected set; }

        /// <summary>The key the data sheet's totals file a lot under: its identifier, "ALLLOTS" for none.</summary>
        public static string GetLotKey(StringValueNode lotIdentifier)
        {
            return lotIdentifier != null && !string.IsNullOrEmpty(lotIdentifier.Value) ? lotIdentifier.Value : "ALLLOTS";
        }
    }
}
