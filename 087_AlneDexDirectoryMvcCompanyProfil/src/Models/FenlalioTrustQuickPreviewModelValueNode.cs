/*
 * Wraps a FenlalioTrustQuickPreviewModel as a value node; both constructors only forward to the
 * generated base and on to MVCModelValueNodeBase, so any behaviour lives in that library class.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// MVC CodeBased Model Value Node.
    /// </summary>
    /// <remarks>
    /// Value Node for FenlalioTrustQuickPreviewModel
    /// </remarks>
    [System.Serializable]
    public partial class FenlalioTrustQuickPreviewModelValueNode : FenlalioTrustQuickPreviewModelValueNodeGenerated
    {
        #region constructors

        /// <summary>
        /// Builds a node without a model; what it then holds is left to the library base.
        /// </summary>
        public FenlalioTrustQuickPreviewModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Passes the given model straight to the base; no null check is made here.
        /// </summary>
        public FenlalioTrustQuickPreviewModelValueNode(FenlalioTrustQuickPreviewModel value)
            : base(value)
        {
        }

        #endregion
    }
}
