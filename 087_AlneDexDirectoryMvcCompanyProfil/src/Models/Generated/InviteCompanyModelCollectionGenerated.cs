using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the root tree node in the model.
    /// </summary>
    [Serializable]
    public abstract class InviteCompanyModelCollectionGenerated : NodeBase<InviteCompanyModel>
    {
    }
}
