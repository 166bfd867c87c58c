/*
 * Concrete serializable contact quick-preview model whose constructor passes the optional init
 * action and perspective to the generated base, which supplies defaults for nulls.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class AdditionalContactQuickPreviewModel : AdditionalContactQuickPreviewModelGenerated
    {
        public AdditionalContactQuickPreviewModel(Nullable<AdditionalContactQuickPreviewInitActionEnum> initAction, Nullable<AdditionalContactQuickPreviewPerspectiveEnum> initPerspective) 
            : base(initAction, initPerspective)
        {
        }
    }
}
