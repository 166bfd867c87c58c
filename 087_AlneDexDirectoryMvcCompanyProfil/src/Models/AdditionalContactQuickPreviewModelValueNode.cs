/*
 * Value node for an AdditionalContactQuickPreviewModel: one constructor builds an empty node and
 * the other wraps a given model, both deferring entirely to the generated base.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class AdditionalContactQuickPreviewModelValueNode : AdditionalContactQuickPreviewModelValueNodeGenerated
    {
        public AdditionalContactQuickPreviewModelValueNode()
            : base()
        {
        }

		public AdditionalContactQuickPreviewModelValueNode(AdditionalContactQuickPreviewModel value)
            : base(value)
        {
        }
    }
}
