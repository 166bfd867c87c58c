/*
 * Wraps one UnitOfMeasurementModel so it can be an item of a NodeBase list, as the adapter's list
 * overload builds; the second constructor passes a model to the generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// A node holding a <see cref="UnitOfMeasurementModel"/>.
    /// </summary>
    [Serializable]
    public class UnitOfMeasurementModelValueNode : MVCModelValueNodeBase<UnitOfMeasurementModel>
    {
        public UnitOfMeasurementModelValueNode()
        {
        }

        public UnitOfMeasurementModelValueNode(UnitOfMeasurementModel value) : base(value)
        {
        }
    }
}
