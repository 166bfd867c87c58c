using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Administrativedocuments;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>The periodicity an administrative document is measured in (yearly, monthly ...).</summary>
    [Serializable]
    public class TimeMeasurementValueNode : EnumValueNodeBase<TimeMeasurementDataContract>
    {
        public TimeMeasurementValueNode()
        {
        }

        public TimeMeasurementValueNode(TimeMeasurementDataContract value) : base(value)
        {
        }
    }
}
