/*
 * Abstract generated base making the collection a NodeBase over
 * BusinessIndicatorsMessageQuickPreviewModel; its protected constructor means only subclasses can
 * create instances of it.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract partial class BusinessIndicatorsMessageQuickPreviewModelCollectionGenerated : NodeBase<BusinessIndicatorsMessageQuickPreviewModel>
    {
        protected BusinessIndicatorsMessageQuickPreviewModelCollectionGenerated() : base()
        {

        }
    }
}
