/*
 * Holds a contract's guaranting conditions as a model with a single child, the Spread decimal
 * node, which the constructor creates and registers before any caller can read it.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>The guaranting conditions of a contract.</summary>
    [Serializable]
    public class GuarantingConditionModel : MVCModelBase
    {
        public GuarantingConditionModel()
        {
            Spread = new DecimalValueNode();
            AddChildNode(Spread);
        }

        public virtual DecimalValueNode Spread { get; protected set; }

    }
}
