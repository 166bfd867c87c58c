/*
 * Declares the base value node that wraps a single InviteCompanyModel, so the model can sit as a
 * value inside other trees and collections.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the root tree node in the model.
    /// </summary>
    [Serializable]
    public abstract class InviteCompanyModelValueNodeGenerated : MVCModelValueNodeBase<InviteCompanyModel>
    {
        public InviteCompanyModelValueNodeGenerated()
        { }

        /// <summary>
        /// Hands the wrapped model to the base node.
        /// </summary>
        public InviteCompanyModelValueNodeGenerated(InviteCompanyModel value)
            : base(value)
        { }
    }
}
