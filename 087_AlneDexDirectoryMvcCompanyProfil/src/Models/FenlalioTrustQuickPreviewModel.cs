/*
 * Adds nothing to the generated base, which holds all state; the constructor only forwards both
 * optional start values, and a null action later reads as Index and a null perspective as Default.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;

    /// <summary>
    /// MVC Code Based Model. Please do not modify it manually.
    /// </summary>
    [System.Serializable]
    public partial class FenlalioTrustQuickPreviewModel : FenlalioTrustQuickPreviewModelGenerated
    {
        #region Constructors

        /// <summary>
        /// Null is allowed for either argument; the base stores both, names the node
        /// "FenlalioTrustQuickPreviewModel" and attaches a validator whose check returns true.
        /// </summary>
        public FenlalioTrustQuickPreviewModel(FenlalioTrustQuickPreviewInitActionEnum? initAction, FenlalioTrustQuickPreviewPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }

        #endregion
    }
}
