using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the validation methods for the nodes in tree.
    /// </summary>
    [Serializable]
    public abstract class MyGroupProfileModelValidatorGenerated : NodeValidator<MyGroupProfileModel>
    {
        /// <summary>
        /// Always returns true, so only checks added in a derived validator can fail.
        /// </summary>
        protected override Boolean OnValidate(MyGroupProfileModel node)
        {
            Boolean retVal = true;
            return retVal;
        }
    }
}
