/*
 * Abstract generated base that types the value node as an MVCModelValueNodeBase over
 * AdditionalContactQuickPreviewModel; both constructors, empty and wrapping a given model, just
 * forward to that base.
 */
using System;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class AdditionalContactQuickPreviewModelValueNodeGenerated : MVCModelValueNodeBase<AdditionalContactQuickPreviewModel>
    {
        public AdditionalContactQuickPreviewModelValueNodeGenerated()
            : base()
        {
        }

		public AdditionalContactQuickPreviewModelValueNodeGenerated(AdditionalContactQuickPreviewModel value)
            : base(value)
        {
        }
    }
}
