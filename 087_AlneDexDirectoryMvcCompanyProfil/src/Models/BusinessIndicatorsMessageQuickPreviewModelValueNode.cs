/*
 * Value node for a BusinessIndicatorsMessageQuickPreviewModel: one constructor builds an empty
 * node and the other wraps a given model, both passing straight through to the generated base.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class BusinessIndicatorsMessageQuickPreviewModelValueNode : BusinessIndicatorsMessageQuickPreviewModelValueNodeGenerated
    {
        public BusinessIndicatorsMessageQuickPreviewModelValueNode()
            : base()
        {
        }

		public BusinessIndicatorsMessageQuickPreviewModelValueNode(BusinessIndicatorsMessageQuickPreviewModel value)
            : base(value)
        {
        }
    }
}
