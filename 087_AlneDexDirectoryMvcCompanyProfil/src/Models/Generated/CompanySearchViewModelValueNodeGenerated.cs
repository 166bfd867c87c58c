/*
 * Generated abstract value-node base for one company search view model. The parameterless
 * constructor adds no work of its own, and the other passes the model to MVCModelValueNodeBase.
 */
#region Using

using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanySearchViewModelValueNodeGenerated : MVCModelValueNodeBase<CompanySearchViewModel>
    {
        public CompanySearchViewModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// The overload in CompanySearchViewModelValueNode uses this constructor to wrap an
        /// existing model.
        /// </summary>
        public CompanySearchViewModelValueNodeGenerated(CompanySearchViewModel value)
            : base(value)
        {
        }
    }
}
