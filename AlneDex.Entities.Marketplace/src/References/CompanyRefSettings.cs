using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>
    /// The settings of a company known to the marketplace: whether its users' access to the
    /// procedures is filtered by business operation.
    /// </summary>
    [Serializable]
    public class CompanyRefSettings : EntityAttributeGroupBase
    {
        public override string ClassName { get { return "CompanyRef"; } }

        public virtual bool FilterAccessByBO { get; set; }

        protected override void FillInternal(IDataReader dr)
        {
            FilterAccessByBO = DataRecordValues.HasColumn(dr, "FilterAccessByBO") && !dr.IsDBNull(dr.GetOrdinal("FilterAccessByBO")) && GetBoolean(dr, "FilterAccessByBO");
        }
    }
}
