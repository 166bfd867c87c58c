using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the ValueNode's Collection in the model.
    /// </summary>
    [Serializable]
    public abstract class InviteCompanyModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<InviteCompanyModelValueNode, InviteCompanyModel>
    {
    }
}
