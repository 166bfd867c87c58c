using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The identifiers of a negotiation request as an inbox knows it: its id, unique identifier and PPI.
    /// </summary>
    [Serializable]
    public class NegotiationRequestInboxInfo : EntityAttributeGroupBase
    {
        public override string ClassName { get { return typeof(NegotiationRequest).FullName; } }

        public Guid InternalUID { get; set; }

        public string UniqueIdentifier { get; set; }

        public string PPI { get; set; }

        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "PPI") && !dr.IsDBNull(dr.GetOrdinal("PPI")))
                PPI = GetString(dr, "PPI");
        }
    }
}
