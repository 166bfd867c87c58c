/*
 * Abstract generated base that types the value node as an MVCModelValueNodeBase over
 * BusinessIndicatorsMessageQuickPreviewModel; both constructors, empty and wrapping a given model,
 * forward unchanged to that base.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class BusinessIndicatorsMessageQuickPreviewModelValueNodeGenerated : MVCModelValueNodeBase<BusinessIndicatorsMessageQuickPreviewModel>
    {
        public BusinessIndicatorsMessageQuickPreviewModelValueNodeGenerated()
            : base()
        {
        }

		public BusinessIndicatorsMessageQuickPreviewModelValueNodeGenerated(BusinessIndicatorsMessageQuickPreviewModel value)
            : base(value)
        {
        }
    }
}
