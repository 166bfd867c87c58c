/*
 * Concrete serializable business-indicators message quick-preview model whose constructor hands
 * the optional init action and perspective to the generated base, which fills in defaults when
 * they are null.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public partial class BusinessIndicatorsMessageQuickPreviewModel : BusinessIndicatorsMessageQuickPreviewModelGenerated
    {
        public BusinessIndicatorsMessageQuickPreviewModel(Nullable<BusinessIndicatorsMessageQuickPreviewInitActionEnum> initAction, Nullable<BusinessIndicatorsMessageQuickPreviewPerspectiveEnum> initPerspective) 
            : base(initAction, initPerspective)
        {
        }
    }
}
