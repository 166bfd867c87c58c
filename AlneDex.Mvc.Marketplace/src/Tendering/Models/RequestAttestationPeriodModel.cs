using System;
using AlneDex.Mvc.Marketplace.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A period an attestation is requested for: its year and year fraction.</summary>
    [Serializable]
    public class RequestAttestationPeriodModel : MVCModelBase
    {
        public RequestAttestationPeriodModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Year = new Int32ValueNode());
            AddChildNode(YearFraction = new YearFractionsLovValueNode());
            AddChildNode(RequestAttestationPeriodsId = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual Int32ValueNode Year { get; protected set; }
        public virtual YearFractionsLovValueNode YearFraction { get; protected set; }
        /// <summary>The id of the attestation request the period belongs to.</summary>
        public virtual Int64ValueNode RequestAttestationPeriodsId { get; protected set; }
    }
}
