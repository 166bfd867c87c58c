/*
 * Abstract generated base typing the collection as an MVCModelValueNodeCollectionBase whose items
 * are BusinessIndicatorsMessageQuickPreviewModelValueNode wrappers around
 * BusinessIndicatorsMessageQuickPreviewModel; its protected constructor restricts creation to
 * subclasses.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class BusinessIndicatorsMessageQuickPreviewModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BusinessIndicatorsMessageQuickPreviewModelValueNode, BusinessIndicatorsMessageQuickPreviewModel>
    {
        protected BusinessIndicatorsMessageQuickPreviewModelValueNodeCollectionValueNodeGenerated() : base()
        {

        }
    }
}
