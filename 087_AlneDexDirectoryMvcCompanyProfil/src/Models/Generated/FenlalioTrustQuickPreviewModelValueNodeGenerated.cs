namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	/// <summary>
	/// Code MVC Model Value Node. Consider this class abstract and do not modify it manually.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Node Value Name "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Generated Code Prefix "FenlalioTrustQuickPreviewModel"
	/// </para>
	/// <para>
	/// Identification Model Node Value GUID "81a630f3-c985-4304-9c43-a8032dc8d7f8"
	/// </para>
	/// <para>
	/// Identification Code Hash F7C50CED195C5D6A
	/// </para>
	/// </remarks>
	[System.Serializable]
    public abstract class FenlalioTrustQuickPreviewModelValueNodeGenerated : MVCModelValueNodeBase<FenlalioTrustQuickPreviewModel>
    {
        #region constructors

        /// <summary>
        /// Parameterless constructor gives a node with no model attached.
        /// </summary>
        public FenlalioTrustQuickPreviewModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Wraps the given preview model; nulls are not checked here.
        /// </summary>
        public FenlalioTrustQuickPreviewModelValueNodeGenerated(FenlalioTrustQuickPreviewModel value)
            : base(value)
        {
        }

        #endregion
    }
}
