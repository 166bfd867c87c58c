/*
 * Holds a unit of measurement as three string nodes registered as children in the constructor. The
 * adapter sets UniqueIdentifier directly, and sets Symbol and Description from their contract
 * objects' CurrentValue, or null when those are absent.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// A unit of measurement of the support data, as the screens show it.
    /// </summary>
    [Serializable]
    public class UnitOfMeasurementModel : MVCModelBase
    {
        public UnitOfMeasurementModel()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            Symbol = new StringValueNode();
            AddChildNode(Symbol);
            Description = new StringValueNode();
            AddChildNode(Description);
        }

        /// <summary>
        /// The private setters mean only this constructor assigns the nodes, so each property keeps
        /// the instance registered as a child.
        /// </summary>
        public StringValueNode UniqueIdentifier { get; private set; }

        public StringValueNode Symbol { get; private set; }

        public StringValueNode Description { get; private set; }
    }
}
